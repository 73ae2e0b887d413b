using System.Collections;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class GroupDictionaryFileToken {
    internal static void IncreaseReference(Hashtable table, object key, object value) {
      table.Add(key, value);
    }
  }
}
