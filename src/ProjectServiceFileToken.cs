using System.IO;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ProjectServiceFileToken {
    internal static void IncreaseReference(Stream stream, byte[] buffer, int offset, int count) {
      stream.Write(buffer, offset, count);
    }
  }
}
