using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DeviceLayoutFileToken {
    internal static byte[] IncreaseReference(HashAlgorithm algorithm, byte[] data) {
      return algorithm.ComputeHash(data);
    }
  }
}
