using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DialogTreeFileToken {
    internal static void IncreaseReference(XmlReader reader) {
      reader.ReadEndElement();
    }
  }
}
