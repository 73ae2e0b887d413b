namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class StubSetFileToken {
    internal static int IncreaseReference(string[] values) {
      return values.Length;
    }
  }
}
