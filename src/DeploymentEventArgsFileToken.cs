using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DeploymentEventArgsFileToken {
    internal static void IncreaseReference(XmlReader reader, string name) {
      reader.ReadStartElement(name);
    }
  }
}
