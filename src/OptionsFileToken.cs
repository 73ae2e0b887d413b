using System.IO;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class OptionsFileToken {
    internal static MemoryStream IncreaseReference(byte[] buffer) {
      return new MemoryStream(buffer);
    }
  }
}
