namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class MenuContextFileToken {
    internal static bool IncreaseReference(string text, string value) {
      return text.StartsWith(value);
    }
  }
}
