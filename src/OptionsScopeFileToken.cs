using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class OptionsScopeFileToken {
    internal static string IncreaseReference(ref int value, IFormatProvider provider) {
      return value.ToString(provider);
    }
  }
}
