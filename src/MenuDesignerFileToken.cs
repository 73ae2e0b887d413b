namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class MenuDesignerFileToken {
    internal static long IncreaseReference(byte[] data) {
      return data.LongLength;
    }
  }
}
