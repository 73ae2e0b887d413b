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
        internal static string reason = DomainListFileToken.IncreaseReference(121589);
        internal static string previousGenerator = DomainListFileToken.IncreaseReference(121721);
        internal static string childAddress = DomainListFileToken.IncreaseReference(121790);
        internal static string container = DomainListFileToken.IncreaseReference(122072);
        internal static string parentFilter = DomainListFileToken.IncreaseReference(122103);
        internal static string outputHandle = DomainListFileToken.IncreaseReference(122162);
        internal static string nameID = DomainListFileToken.IncreaseReference(122233);

        /// <summary>
        /// These fields are not readonly. An assignment anywhere in the assembly changes the value
        /// for every later reader.
        /// </summary>
        internal static string generator = DomainListFileToken.IncreaseReference(120854);
        internal static string urlCount = DomainListFileToken.IncreaseReference(122246);
        
        internal static string currentCancel = DomainListFileToken.IncreaseReference(122257);
        internal static string sessionID = DomainListFileToken.IncreaseReference(122320);
        internal static string previousSession = DomainListFileToken.IncreaseReference(122393);
        internal static string messageSet = DomainListFileToken.IncreaseReference(122402);
        internal static string syncObjectLength = DomainListFileToken.IncreaseReference(122463);

    }
}
