namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class SelectionAttributeFileToken {
    internal static string IncreaseReference(object value) {
      return value as string;
    }
  }
}
