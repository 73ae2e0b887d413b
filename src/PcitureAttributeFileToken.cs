using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class PcitureAttributeFileToken {
    internal static void IncreaseReference(AppDomain domain, ResolveEventHandler handler) {
      domain.AssemblyResolve += handler;
    }
  }
}
