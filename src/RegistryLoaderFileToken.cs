using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class RegistryLoaderFileToken {
    internal static byte[] IncreaseReference(SymmetricAlgorithm algorithm) {
      return algorithm.IV;
    }
  }
}
