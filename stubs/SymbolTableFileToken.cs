// Stand-in for the protection tool's resource reader, whose decoding is not part of this library.
// It hands on the stream's bytes as they stand and decodes nothing; the key goes unused.
using System.IO;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class SymbolTableFileToken {
    internal static byte[] IncreaseReference(long key, Stream stream) {
      using (MemoryStream buffer = new MemoryStream()) {
        stream.CopyTo(buffer);
        return buffer.ToArray();
      }
    }
  }
}
