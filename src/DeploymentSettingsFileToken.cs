using System.Text;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DeploymentSettingsFileToken {
    internal static string IncreaseReference(Encoding encoding, byte[] bytes) {
      return encoding.GetString(bytes);
    }
  }
}
