using System;
using System.Globalization;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class EmulatorSetFileToken {
    internal static byte IncreaseReference(string text, NumberStyles style, IFormatProvider provider) {
      return byte.Parse(text, style, provider);
    }
  }
}
