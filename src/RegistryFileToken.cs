using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class RegistryFileToken {
    internal static AppDomain IncreaseReference() {
      return AppDomain.CurrentDomain;
    }
  }
}
