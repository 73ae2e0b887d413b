using System.Text;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class SelectionFileToken {
    internal static StringBuilder IncreaseReference(StringBuilder builder, int startIndex, int length) {
      return builder.Remove(startIndex, length);
    }
  }
}
