namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class PartitionLoaderFileToken {
    internal static bool IncreaseReference(string left, string right) {
      return left == right;
    }
  }
}
