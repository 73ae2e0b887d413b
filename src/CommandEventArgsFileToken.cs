namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class CommandEventArgsFileToken {
    internal static uint IncreaseReference(string text) {
      return StringHasher.Compute(text);
    }
  }
}
