namespace DraroTec.ManagementEndpoint {
    /// <summary>
    /// Setting keys for the enabled multi-factor sign-in providers, computed once when the type is
    /// first used.
    /// </summary>
    public class MFAConstants {
        public MFAConstants() {
        }

        /// <summary>
        /// Public and not readonly, so any referencing code can reassign these keys.
        /// </summary>
        public static string MFA_ENABLED_PROVIDER = DraroTec.ManagementEndpoint.Desktop.StringTable.ReadString(2040);
        public static string MFA_ENABLED_GOOGLEAUTHENTICATOR = DraroTec.ManagementEndpoint.Desktop.StringTable.ReadString(2079);
        public static string MFA_ENABLED_YUBIKEY = DraroTec.ManagementEndpoint.Desktop.StringTable.ReadString(2118);
        public static string MFA_ENABLED_MICROSOFTMFA = DraroTec.ManagementEndpoint.Desktop.StringTable.ReadString(2133);
    }
}
