using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ServerScopeFileToken {
    internal static byte[] IncreaseReference(RSACryptoServiceProvider rsa, byte[] data, bool fOAEP) {
      return rsa.Encrypt(data, fOAEP);
    }
  }
}
