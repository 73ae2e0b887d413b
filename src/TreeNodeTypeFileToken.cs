using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class TreeNodeTypeFileToken {
    internal static string IncreaseReference(XmlReader reader) {
      return reader.ReadElementString();
    }
  }
}
