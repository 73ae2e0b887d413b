namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class AspectConverterFileToken {
    internal static object[] IncreaseReference(object value) {
      return value as object[];
    }
  }
}
