using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DeviceSettingsFileToken {
    internal static bool IncreaseReference(Type left, Type right) {
      return left != right;
    }
  }
}
