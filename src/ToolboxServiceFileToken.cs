using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ToolboxServiceFileToken {
    internal static byte[] IncreaseReference(int value) {
      return BitConverter.GetBytes(value);
    }
  }
}
