using System.IO;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class NodeTreeFileToken {
    internal static bool IncreaseReference(string path) {
      return File.Exists(path);
    }
  }
}
