using System.Collections.Generic;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class AspectEditorFileToken {
    internal static void IncreaseReference(Dictionary<StreamDesignerFileToken, string> map, StreamDesignerFileToken key, string value) {
      map.Add(key, value);
    }
  }
}
