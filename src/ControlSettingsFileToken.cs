using System.IO;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ControlSettingsFileToken {
    internal static int IncreaseReference(Stream stream, byte[] buffer, int offset, int count) {
      return stream.Read(buffer, offset, count);
    }
  }
}
