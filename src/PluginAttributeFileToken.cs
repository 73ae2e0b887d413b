namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class PluginAttributeFileToken {
    internal static string IncreaseReference(string text) {
      return text.ToUpperInvariant();
    }
  }
}
