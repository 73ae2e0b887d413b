using System.Collections;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DomainConverterFileToken {
    internal static Hashtable IncreaseReference() {
      return new Hashtable();
    }
  }
}
