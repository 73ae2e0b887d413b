using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class StubOptionsFileToken {
    internal static Type IncreaseReference(RuntimeTypeHandle handle) {
      return Type.GetTypeFromHandle(handle);
    }
  }
}
