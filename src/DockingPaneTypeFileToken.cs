using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DockingPaneTypeFileToken {
    internal static int IncreaseReference(int value) {
      return Math.Abs(value);
    }
  }
}
