using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class OutlineInfoFileToken {
    internal static string IncreaseReference(XmlReader reader) {
      return reader.Name;
    }
  }
}
