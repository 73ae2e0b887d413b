using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class NetworkDesignerFileToken {
    internal static ArgumentException IncreaseReference(string message) {
      return new ArgumentException(message);
    }
  }
}
