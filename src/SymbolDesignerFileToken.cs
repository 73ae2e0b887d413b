using System.IO;
using System.Text;
using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class SymbolDesignerFileToken {
    internal static XmlTextWriter IncreaseReference(Stream stream, Encoding encoding) {
      return new XmlTextWriter(stream, encoding);
    }
  }
}
