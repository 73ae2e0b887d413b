using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ReferenceInvokerFileToken {
    internal static string IncreaseReference(AssemblyName name) {
      return name.Name;
    }
  }
}
