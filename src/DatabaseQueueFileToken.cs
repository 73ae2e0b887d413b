namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DatabaseQueueFileToken {
    internal static string IncreaseReference(string left, string right) {
      return string.Concat(left, right);
    }
  }
}
