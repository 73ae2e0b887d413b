using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ConditionContextFileToken {
    internal static string IncreaseReference(Assembly assembly) {
      return assembly.FullName;
    }
  }
}
