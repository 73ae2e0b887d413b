using System;
using System.Reflection;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ImageEditorFileToken {
    internal static Module IncreaseReference(Type type) {
      return type.Module;
    }
  }
}
