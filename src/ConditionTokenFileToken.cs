namespace DraroTec.ManagementEndpoint.Desktop {
    
    
    /// <summary>
    /// Holds fixed setting key strings. They are computed once, when the type is first used.
    /// </summary>
    internal sealed class ConditionTokenFileToken {
        public ConditionTokenFileToken() {
        }

        /// <summary>
        /// Static initializers run in the order they are written here, not in the order of their
        /// numeric arguments.
        /// </summary>
        internal static string reason = StringTable.ReadString(121589);
        internal static string previousGenerator = StringTable.ReadString(121721);
        internal static string childAddress = StringTable.ReadString(121790);
        internal static string container = StringTable.ReadString(122072);
        internal static string parentFilter = StringTable.ReadString(122103);
        internal static string outputHandle = StringTable.ReadString(122162);
        internal static string nameID = StringTable.ReadString(122233);

        /// <summary>
        /// These fields are not readonly. An assignment anywhere in the assembly changes the value
        /// for every later reader.
        /// </summary>
        internal static string generator = StringTable.ReadString(120854);
        internal static string urlCount = StringTable.ReadString(122246);
        
        internal static string currentCancel = StringTable.ReadString(122257);
        internal static string sessionID = StringTable.ReadString(122320);
        internal static string previousSession = StringTable.ReadString(122393);
        internal static string messageSet = StringTable.ReadString(122402);
        internal static string syncObjectLength = StringTable.ReadString(122463);

    }
}
