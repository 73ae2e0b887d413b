using System.IO;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ContextProviderFileToken {
    internal static byte[] IncreaseReference(MemoryStream stream) {
      return stream.ToArray();
    }
  }
}
