using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ViewDesignerFileToken {
    internal static bool IncreaseReference() {
      return Environment.UserInteractive;
    }
  }
}
