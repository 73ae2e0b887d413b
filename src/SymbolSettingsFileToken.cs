namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class SymbolSettingsFileToken {
    internal static string IncreaseReference(object value) {
      return value.ToString();
    }
  }
}
