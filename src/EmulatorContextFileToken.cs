using System;
using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class EmulatorContextFileToken {
    internal static Assembly IncreaseReference(Type type) {
      return type.Assembly;
    }
  }
}
