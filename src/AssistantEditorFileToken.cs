using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class AssistantEditorFileToken {
    internal static RSACryptoServiceProvider IncreaseReference(int keySize, CspParameters parameters) {
      return new RSACryptoServiceProvider(keySize, parameters);
    }
  }
}
