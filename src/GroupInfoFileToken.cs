namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class GroupInfoFileToken {
    internal static int IncreaseReference(string left, string right) {
      return string.Compare(left, right);
    }
  }
}
