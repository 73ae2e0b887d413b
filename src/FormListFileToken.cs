using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class FormListFileToken {
    internal static HashAlgorithm IncreaseReference() {
      return SHA1.Create();
    }
  }
}
