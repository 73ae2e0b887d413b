namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class TemplateProviderFileToken {
    internal static string IncreaseReference(string text) {
      return text.Trim();
    }
  }
}
