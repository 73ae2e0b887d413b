using System;
using System.ComponentModel.Design;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class TreeNodeInfoFileToken {
    internal static RuntimeTypeHandle IncreaseReference() {
      return typeof(ITypeResolutionService).TypeHandle;
    }
  }
}
