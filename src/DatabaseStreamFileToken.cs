using System.ComponentModel.Design;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DatabaseStreamFileToken {
    internal static ITypeResolutionService IncreaseReference(object service) {
      return (ITypeResolutionService)service;
    }
  }
}
