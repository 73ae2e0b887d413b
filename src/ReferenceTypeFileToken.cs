using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ReferenceTypeFileToken {
    internal static string IncreaseReference(XmlReader reader, string name) {
      return reader.ReadElementString(name);
    }
  }
}
