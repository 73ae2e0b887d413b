using System.Collections;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DockingPaneInfoFileToken {
    internal static bool IncreaseReference(IEnumerator enumerator) {
      return enumerator.MoveNext();
    }
  }
}
