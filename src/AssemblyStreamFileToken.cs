using System.Text;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class AssemblyStreamFileToken {
    internal static StringBuilder IncreaseReference(StringBuilder builder, string value) {
      return builder.Append(value);
    }
  }
}
