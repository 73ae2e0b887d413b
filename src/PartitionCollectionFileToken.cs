using System.IO;
using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class PartitionCollectionFileToken {
    internal static XmlTextReader IncreaseReference(Stream stream, XmlNodeType fragmentType, XmlParserContext context) {
      return new XmlTextReader(stream, fragmentType, context);
    }
  }
}
