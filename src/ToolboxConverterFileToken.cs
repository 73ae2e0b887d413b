using System.Collections;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ToolboxConverterFileToken {
    internal static object IncreaseReference(IEnumerator enumerator) {
      return enumerator.Current;
    }
  }
}
