using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ActivitySerializerFileToken {
    internal static string IncreaseReference(Module module) {
      return module.FullyQualifiedName;
    }
  }
}
