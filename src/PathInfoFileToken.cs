using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class PathInfoFileToken {
    internal static void IncreaseReference(RSACryptoServiceProvider rsa, RSAParameters parameters) {
      rsa.ImportParameters(parameters);
    }
  }
}
