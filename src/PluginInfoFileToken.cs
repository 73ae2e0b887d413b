namespace DraroTec.ManagementEndpoint.Desktop {
    using System;


    /// <summary>
    /// Strongly typed accessors for localized licence and uninstall texts. Every property looks its
    /// string up through the one shared ResourceManager, using the culture held in resourceCulture.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal sealed class PluginInfoFileToken {
        
        /// <summary>
        /// Starts null and is filled on the first read of ResourceManager. After that the same
        /// instance serves every lookup.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null until Culture is set. While it is null, GetString uses the calling thread's
        /// CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Only static members are used, so instances carry no state.
        /// </summary>
        internal PluginInfoFileToken() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            // The manager is created only on first access. The first argument is the resource base
            // name and must match the embedded resources in this assembly. If it does not match,
            // GetString throws MissingManifestResourceException when the first lookup runs, not
            // here.
            get {
                try {
                    if (object.ReferenceEquals(resourceMan, null)) {
                        global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(StringTable.ReadString(1),
                            typeof(PluginInfoFileToken).Assembly);
                        resourceMan = temp;
                    }
                    return resourceMan;
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            // Returns null unless a culture was set, which means each lookup follows the thread's
            // UI culture.
            get {
                try {
                    return resourceCulture;
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
            // The new value applies to every later lookup from any property of this class. Strings
            // already read are not refreshed.
            set {
                try {
                    resourceCulture = value;
                } catch (Exception theException) {
                // The attempted value is passed along with the exception before it is rethrown, so
                // it can be reported together with the failure.
                RegistryInvokerFileToken.IncreaseReference(theException, value);
                throw;
                }
            }
        }

        /// <summary>
        /// Every string property follows the same pattern: look up a fixed key with
        /// resourceCulture, then report and rethrow on failure. GetString returns null if that key
        /// is missing from both the requested culture and the neutral resources.
        /// </summary>
        internal static string AuthenticatingTxt {
            get {
                try {
                    // The number passed to ReadString selects the resource key. It must
                    // stay the same as the key stored in the resource file, or this property
                    // returns null.
                    return ResourceManager.GetString(StringTable.ReadString(122), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string AuthenticationErrorMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(157), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string AuthenticationErrorTitle {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(202), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string AuthenticationsExceededMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(251), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        /// <summary>
        /// Uninstall texts come in message and title pairs, like the authentication, key, read and
        /// write error texts.
        /// </summary>
        internal static string ConfirmUninstallMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(304), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string ConfirmUninstallTitle {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(343), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string ConnectionErrorMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(386), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string EvaluationExpiredMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(423), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string EvaluationInvalidMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(464), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string InvalidAuthenticationKeyMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(505), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string InvalidAuthenticationKeyTitle {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(560), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string InvalidComputerMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(619), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        /// <summary>
        /// This value, like LicenseFile and LicenseFileFilter, is read through the same
        /// culture-aware lookup. Each culture's resources can therefore supply its own version.
        /// </summary>
        internal static string InvalidILSFile {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(656), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string InvalidKeyMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(685), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string InvalidKeyTitle {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(712), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string InvalidLicenseTitle {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(743), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string InvalidProductMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(782), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string InvalidSignatureMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(817), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string LicenseFile {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(856), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        /// <summary>
        /// The text is returned exactly as stored. No formatting or validation is done here.
        /// </summary>
        internal static string LicenseFileFilter {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(879), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string LicenseInstalledTxt {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(914), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string LoadLicenseTitle {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(953), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string NoLicenseInstalledTxt {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(986), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string ReadErrorMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(1029), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string ReadErrorTitle {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(1054), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string ReadXmlErrorMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(1083), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string SaveLicenseTitle {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(1114), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string UnauthenticatedLicenseMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(1147), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string UninstallErrorMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(1198), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string UninstallErrorTitle {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(1233), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string UnknownProductTxt {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(1272), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        /// <summary>
        /// Values are read fresh from the ResourceManager on each access. A change to Culture takes
        /// effect on the next read.
        /// </summary>
        internal static string WaitTxt {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(1307), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string WriteErrorMsg {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(1322), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }

        internal static string WriteErrorTitle {
            get {
                try {
                    return ResourceManager.GetString(StringTable.ReadString(1349), resourceCulture);
                } catch (Exception theException) {
                RegistryInvokerFileToken.ExitToolbox(theException);
                throw;
                }
            }
        }
    }
}
