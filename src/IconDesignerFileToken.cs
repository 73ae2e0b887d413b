using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class IconDesignerFileToken {
    internal static string IncreaseReference(byte[] data) {
      return Convert.ToBase64String(data);
    }
  }
}
