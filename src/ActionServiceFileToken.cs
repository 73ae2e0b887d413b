using System.Globalization;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ActionServiceFileToken {
    internal static CultureInfo IncreaseReference() {
      return CultureInfo.InvariantCulture;
    }
  }
}
