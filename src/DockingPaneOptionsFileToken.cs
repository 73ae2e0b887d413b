using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DockingPaneOptionsFileToken {
    internal static bool IncreaseReference(Type left, Type right) {
      return left == right;
    }
  }
}
