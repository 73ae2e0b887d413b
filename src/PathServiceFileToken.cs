using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class PathServiceFileToken {
    internal static ICryptoTransform IncreaseReference(SymmetricAlgorithm algorithm) {
      return algorithm.CreateEncryptor();
    }
  }
}
