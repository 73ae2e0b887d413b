using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class StreamTypeFileToken {
    internal static void IncreaseReference(ref RSAParameters parameters) {
      parameters = new RSAParameters();
    }
  }
}
