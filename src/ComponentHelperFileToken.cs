using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ComponentHelperFileToken {
    internal static byte[] IncreaseReference(string text) {
      return Convert.FromBase64String(text);
    }
  }
}
