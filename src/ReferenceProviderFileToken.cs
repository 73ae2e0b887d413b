namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ReferenceProviderFileToken {
    internal static int IncreaseReference(string text, char value, int startIndex) {
      return text.IndexOf(value, startIndex);
    }
  }
}
