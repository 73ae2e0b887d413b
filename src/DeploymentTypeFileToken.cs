using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DeploymentTypeFileToken {
    internal static void IncreaseReference(XmlWriter writer, string name) {
      writer.WriteStartElement(name);
    }
  }
}
