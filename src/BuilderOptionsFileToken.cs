using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class BuilderOptionsFileToken {
    internal static Assembly IncreaseReference(byte[] rawAssembly) {
      return Assembly.Load(rawAssembly);
    }
  }
}
