using System.Text;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class FormServiceFileToken {
    internal static StringBuilder IncreaseReference(StringBuilder builder, char value) {
      return builder.Append(value);
    }
  }
}
