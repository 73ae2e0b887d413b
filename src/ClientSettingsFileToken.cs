using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ClientSettingsFileToken {
    internal static byte[] IncreaseReference(RSACryptoServiceProvider rsa, byte[] data, bool fOAEP) {
      return rsa.Decrypt(data, fOAEP);
    }
  }
}
