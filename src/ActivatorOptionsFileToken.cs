using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ActivatorOptionsFileToken {
    internal static bool IncreaseReference(XmlReader reader) {
      return reader.IsStartElement();
    }
  }
}
