using System.Runtime.Serialization.Formatters.Binary;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class MenuItemConverterFileToken {
    internal static BinaryFormatter IncreaseReference() {
      return new BinaryFormatter();
    }
  }
}
