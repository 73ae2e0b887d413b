namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DomainListFileToken {
    internal static string IncreaseReference(int offset) {
      return StringTable.ReadString(offset);
    }
  }
}
