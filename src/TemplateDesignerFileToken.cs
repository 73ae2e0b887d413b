using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class TemplateDesignerFileToken {
    internal static string[] IncreaseReference(Assembly assembly) {
      return assembly.GetManifestResourceNames();
    }
  }
}
