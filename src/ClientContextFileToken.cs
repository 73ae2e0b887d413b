using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ClientContextFileToken {
    internal static Assembly IncreaseReference(string name) {
      return Assembly.Load(name);
    }
  }
}
