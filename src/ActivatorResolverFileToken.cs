using System.Collections;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ActivatorResolverFileToken {
    internal static object IncreaseReference(ref DictionaryEntry entry) {
      return entry.Key;
    }
  }
}
