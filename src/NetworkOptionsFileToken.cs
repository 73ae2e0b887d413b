using System.Collections;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class NetworkOptionsFileToken {
    internal static IDictionaryEnumerator IncreaseReference(Hashtable table) {
      return table.GetEnumerator();
    }
  }
}
