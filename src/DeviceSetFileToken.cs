namespace DraroTec.ManagementEndpoint.Desktop {
  internal enum DeviceSetFileToken {
  }
}
