using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ControlConverterFileToken {
    internal static bool IncreaseReference(RSACryptoServiceProvider rsa, byte[] hash, string str, byte[] signature) {
      return rsa.VerifyHash(hash, str, signature);
    }
  }
}
