using System.IO;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class BuilderTypeFileToken {
    internal static string IncreaseReference(string path) {
      return Path.GetDirectoryName(path);
    }
  }
}
