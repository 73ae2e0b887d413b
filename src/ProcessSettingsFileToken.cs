using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ProcessSettingsFileToken {
    internal static void IncreaseReference(CspParameters parameters, CspProviderFlags flags) {
      parameters.Flags = flags;
    }
  }
}
