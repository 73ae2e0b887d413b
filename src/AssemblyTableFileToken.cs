using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class AssemblyTableFileToken {
    internal static XmlException IncreaseReference(string message) {
      return new XmlException(message);
    }
  }
}
