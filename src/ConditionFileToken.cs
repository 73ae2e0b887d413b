namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ConditionFileToken {
    internal static byte[] IncreaseReference(int length) {
      return new byte[length];
    }
  }
}
