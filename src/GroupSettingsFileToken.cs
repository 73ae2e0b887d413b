namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class GroupSettingsFileToken {
    internal static string IncreaseReference(string text, int startIndex, int length) {
      return text.Substring(startIndex, length);
    }
  }
}
