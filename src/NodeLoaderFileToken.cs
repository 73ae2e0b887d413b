namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class NodeLoaderFileToken {
    internal static string IncreaseReference(string left, string right) {
      return string.Concat(left, right);
    }
  }
}
