namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class MethodAttributeFileToken {
    internal static string IncreaseReference(object left, object right) {
      return string.Concat(left, right);
    }
  }
}
