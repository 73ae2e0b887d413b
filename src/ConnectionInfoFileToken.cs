using System.Collections.Generic;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ConnectionInfoFileToken {
    internal static void IncreaseReference(Dictionary<string, StreamDesignerFileToken> map, string key, StreamDesignerFileToken value) {
      map.Add(key, value);
    }
  }
}
