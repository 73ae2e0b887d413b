using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class SolutionListFileToken {
    internal static string IncreaseReference(ResolveEventArgs args) {
      return args.Name;
    }
  }
}
