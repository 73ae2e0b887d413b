using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class MemoryQueueFileToken {
    internal static RSAParameters IncreaseReference(RSACryptoServiceProvider rsa, bool includePrivateParameters) {
      return rsa.ExportParameters(includePrivateParameters);
    }
  }
}
