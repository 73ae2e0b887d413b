using System.Text;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class IconListFileToken {
    internal static StringBuilder IncreaseReference() {
      return new StringBuilder();
    }
  }
}
