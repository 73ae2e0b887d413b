using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class NodeSetFileToken {
    internal static void IncreaseReference(XmlWriter writer) {
      writer.Flush();
    }
  }
}
