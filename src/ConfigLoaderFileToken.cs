namespace DraroTec.ManagementEndpoint.Desktop {
    using System;


    #region Event class

    /// <summary>
    /// Event data whose instance flags describe one event. The static flags are shared by every
    /// instance.
    /// </summary>
    internal sealed class ConfigLoaderFileToken : EventArgs {
        internal bool reason;
        internal bool previousGenerator;
        internal bool childAddress;
        internal Exception error;
        /// <summary>
        /// Static, so the ExitToolbox and QuoteAspect setters on any instance change these values
        /// for all instances.
        /// </summary>
        internal static bool container;
        internal static bool parentFilter;
        public string t;
        public string u;
        public string v;
        public ConfigLoaderFileToken() { }
        /// <summary>
        /// Runs once, before first use of the type, and sets both shared flags from nonzero checks.
        /// </summary>
        static ConfigLoaderFileToken() {
            container = ConstantTable.ReadInt32(2284) != 0;
            parentFilter = ConstantTable.ReadInt32(2288) != 0;
        }
        /// <summary>
        /// Read-only from outside, but code in the assembly can still set the field directly.
        /// </summary>
        public bool IncreaseReference { get { return reason; } }
        public bool ListSymbol { get { return previousGenerator; } set { previousGenerator = value; } }
        public bool FormatDirectory { get { return childAddress; } set { childAddress = value; } }
        public Exception Error { get { return error; } }
        public bool ExitToolbox { get { return container; } set { container = value; } }
        public bool QuoteAspect { get { return parentFilter; } set { parentFilter = value; } }
    }

    #endregion
}
