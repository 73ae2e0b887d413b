namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DockingPaneLoaderFileToken {
    internal static int IncreaseReference(int offset) {
      return ConstantTable.ReadInt32(offset);
    }
  }
}
