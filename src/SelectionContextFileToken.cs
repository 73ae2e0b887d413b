using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class SelectionContextFileToken {
    internal static RSACryptoServiceProvider IncreaseReference(int keySize) {
      return new RSACryptoServiceProvider(keySize);
    }
  }
}
