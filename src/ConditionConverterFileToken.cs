using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ConditionConverterFileToken {
    internal static void IncreaseReference(SymmetricAlgorithm algorithm, byte[] value) {
      algorithm.Key = value;
    }
  }
}
