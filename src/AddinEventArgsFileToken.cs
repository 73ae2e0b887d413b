using System.Text;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class AddinEventArgsFileToken {
    internal static byte[] IncreaseReference(Encoding encoding, string text) {
      return encoding.GetBytes(text);
    }
  }
}
