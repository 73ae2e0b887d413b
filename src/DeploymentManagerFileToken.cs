using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DeploymentManagerFileToken {
    internal static byte[] IncreaseReference(ICryptoTransform transform, byte[] data, int offset, int count) {
      return transform.TransformFinalBlock(data, offset, count);
    }
  }
}
