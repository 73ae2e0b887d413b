using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DriveServiceFileToken {
    internal static string IncreaseReference(Type type) {
      return type.AssemblyQualifiedName;
    }
  }
}
