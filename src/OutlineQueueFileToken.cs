using System.Text;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class OutlineQueueFileToken {
    internal static char IncreaseReference(StringBuilder builder, int index) {
      return builder[index];
    }
  }
}
