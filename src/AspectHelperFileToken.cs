using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class AspectHelperFileToken {
    internal static string IncreaseReference(Assembly assembly) {
      return assembly.CodeBase;
    }
  }
}
