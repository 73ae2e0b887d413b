using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class AddinOptionsFileToken {
    internal static Type reason;
  }
}
