namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ImageConverterFileToken {
    internal static char IncreaseReference(string text, int index) {
      return text[index];
    }

    internal static char ListSymbol(string text, int index) {
      return IncreaseReference(text, index);
    }
  }
}
