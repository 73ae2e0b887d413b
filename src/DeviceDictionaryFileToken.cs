using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DeviceDictionaryFileToken {
    internal static object IncreaseReference(BinaryFormatter formatter, Stream stream) {
      return formatter.Deserialize(stream);
    }
  }
}
