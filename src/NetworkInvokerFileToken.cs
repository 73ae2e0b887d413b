using System.IO;
using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class NetworkInvokerFileToken {
    internal static Stream IncreaseReference(Assembly assembly, string name) {
      return assembly.GetManifestResourceStream(name);
    }
  }
}
