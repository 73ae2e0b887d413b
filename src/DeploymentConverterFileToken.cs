namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DeploymentConverterFileToken {
    internal static string IncreaseReference(string text, string oldValue, string newValue) {
      return text.Replace(oldValue, newValue);
    }
  }
}
