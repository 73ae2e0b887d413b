using System.IO;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class FunctionFileToken {
    internal static MemoryStream IncreaseReference() {
      return new MemoryStream();
    }
  }
}
