using System.ComponentModel.Design;
using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ViewStackFileToken {
    internal static string IncreaseReference(ITypeResolutionService resolver, AssemblyName name) {
      return resolver.GetPathOfAssembly(name);
    }
  }
}
