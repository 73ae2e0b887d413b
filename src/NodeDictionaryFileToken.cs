using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class NodeDictionaryFileToken {
    internal static Assembly IncreaseReference() {
      return Assembly.GetExecutingAssembly();
    }
  }
}
