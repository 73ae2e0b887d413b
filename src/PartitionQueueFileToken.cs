using System.IO;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class PartitionQueueFileToken {
    internal static void IncreaseReference(Stream stream) {
      stream.Close();
    }
  }
}
