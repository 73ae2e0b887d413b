using System.IO;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ConnectionSettingsFileToken {
    internal static void IncreaseReference(Stream stream) {
      stream.Flush();
    }
  }
}
