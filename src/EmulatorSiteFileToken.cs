using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class EmulatorSiteFileToken {
    internal static XmlParserContext reason;
  }
}
