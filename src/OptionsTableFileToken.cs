namespace DraroTec.ManagementEndpoint.Desktop {
    using System;



    // For returning license status
    internal sealed class OptionsTableFileToken : EventArgs {
        /// <summary>
        /// Set by the constructor. The public properties are read-only, but code inside the
        /// assembly can overwrite these fields.
        /// </summary>
        internal bool licenseExists;
        internal Exception error;
        public OptionsTableFileToken(bool licenseExists, Exception error) {
            this.licenseExists = licenseExists;
            this.error = error;
        }

        /// <summary>
        /// This event returns: If a working license exists --> true else false
        /// </summary>
        public bool LicenseExists { get { return licenseExists; } }
        public Exception Error { get { return error; } }
    }

}
