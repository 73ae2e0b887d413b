using System.Collections.Generic;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class TextFileSetFileToken {
    internal static Dictionary<StreamDesignerFileToken, string> IncreaseReference() {
      return new Dictionary<StreamDesignerFileToken, string>();
    }
  }
}
