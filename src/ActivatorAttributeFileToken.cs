namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ActivatorAttributeFileToken {
    internal static string reason;
  }
}
