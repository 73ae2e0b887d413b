using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class AspectEventArgsFileToken {
    internal static string IncreaseReference(ref byte value, string format, IFormatProvider provider) {
      return value.ToString(format, provider);
    }
  }
}
