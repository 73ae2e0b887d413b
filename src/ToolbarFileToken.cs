using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ToolbarFileToken {
    internal static string IncreaseReference(AppDomain domain) {
      return domain.BaseDirectory;
    }
  }
}
