using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ControlFactoryFileToken {
    internal static void IncreaseReference(XmlWriter writer, string localName, string value) {
      writer.WriteElementString(localName, value);
    }
  }
}
