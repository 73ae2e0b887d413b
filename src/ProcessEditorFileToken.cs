using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ProcessEditorFileToken {
    internal static void IncreaseReference(AppDomain domain, ResolveEventHandler handler) {
      domain.ResourceResolve += handler;
    }
  }
}
