using System;
using System.ComponentModel;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class PluginListFileToken {
    internal static object IncreaseReference(LicenseContext context, Type serviceType) {
      return context.GetService(serviceType);
    }
  }
}
