using System.Text;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DeviceTreeFileToken {
    internal static int IncreaseReference(StringBuilder builder) {
      return builder.Length;
    }
  }
}
