using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ImageFactoryFileToken {
    internal static ICryptoTransform IncreaseReference(SymmetricAlgorithm algorithm) {
      return algorithm.CreateDecryptor();
    }
  }
}
