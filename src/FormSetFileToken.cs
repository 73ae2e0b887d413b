using System.IO;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class FormSetFileToken {
    internal static void IncreaseReference(string path) {
      File.Delete(path);
    }
  }
}
