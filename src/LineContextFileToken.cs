namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class LineContextFileToken {
    internal static int IncreaseReference(string text) {
      return text.Length;
    }
  }
}
