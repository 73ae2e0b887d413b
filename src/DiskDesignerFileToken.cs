using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DiskDesignerFileToken {
    internal static AssemblyName IncreaseReference(Assembly assembly) {
      return assembly.GetName();
    }
  }
}
