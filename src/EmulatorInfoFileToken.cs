using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class EmulatorInfoFileToken {
    internal static Assembly reason;
  }
}
