using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ControlStackFileToken {
    internal static void IncreaseReference(IDisposable disposable) {
      disposable.Dispose();
    }
  }
}
