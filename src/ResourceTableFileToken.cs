using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ResourceTableFileToken {
    internal static CspParameters IncreaseReference() {
      return new CspParameters();
    }
  }
}
