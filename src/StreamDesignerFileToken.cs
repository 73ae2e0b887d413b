namespace DraroTec.ManagementEndpoint.Desktop {
  internal enum StreamDesignerFileToken {
  }
}
