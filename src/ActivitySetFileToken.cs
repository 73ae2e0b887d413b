using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ActivitySetFileToken {
    internal static void IncreaseReference(SymmetricAlgorithm algorithm, byte[] value) {
      algorithm.IV = value;
    }
  }
}
