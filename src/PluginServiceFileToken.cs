using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class PluginServiceFileToken {
    internal static IDisposable IncreaseReference(object value) {
      return value as IDisposable;
    }
  }
}
