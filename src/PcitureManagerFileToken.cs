using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class PcitureManagerFileToken {
    internal static void IncreaseReference(XmlWriter writer) {
      writer.WriteEndElement();
    }
  }
}
