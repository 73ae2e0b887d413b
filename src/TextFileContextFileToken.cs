using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class TextFileContextFileToken {
    internal static byte[] IncreaseReference(RSACryptoServiceProvider rsa, byte[] hash, string str) {
      return rsa.SignHash(hash, str);
    }
  }
}
