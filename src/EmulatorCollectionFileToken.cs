namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class EmulatorCollectionFileToken {
    internal static int IncreaseReference(string text, char value) {
      return text.IndexOf(value);
    }
  }
}
