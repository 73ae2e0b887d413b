namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class SymbolContextFileToken {
    internal static object[] IncreaseReference(int length) {
      return new object[length];
    }
  }
}
