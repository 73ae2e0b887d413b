using System.Text;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class IconTokenFileToken {
    internal static Encoding IncreaseReference() {
      return Encoding.UTF8;
    }
  }
}
