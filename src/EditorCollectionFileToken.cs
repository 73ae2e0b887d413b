using System.Collections;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class EditorCollectionFileToken {
    internal static Hashtable IncreaseReference(object value) {
      return value as Hashtable;
    }
  }
}
