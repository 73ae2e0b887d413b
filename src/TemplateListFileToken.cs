using System.Collections.Generic;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class TemplateListFileToken {
    internal static Dictionary<string, StreamDesignerFileToken> IncreaseReference() {
      return new Dictionary<string, StreamDesignerFileToken>();
    }
  }
}
