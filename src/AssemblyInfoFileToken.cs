using System.Collections;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class AssemblyInfoFileToken {
    internal static object IncreaseReference(ref DictionaryEntry entry) {
      return entry.Value;
    }
  }
}
