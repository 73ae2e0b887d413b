using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class StreamTreeFileToken {
    internal static int IncreaseReference(byte[] value, int startIndex) {
      return BitConverter.ToInt32(value, startIndex);
    }
  }
}
