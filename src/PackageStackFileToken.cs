using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class PackageStackFileToken {
    internal static byte[] IncreaseReference(SymmetricAlgorithm algorithm) {
      return algorithm.Key;
    }
  }
}
