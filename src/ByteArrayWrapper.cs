/*
 * Holds a byte array reference in a mutable field; the constructor stores the caller's array
 * rather than a copy.
 */
namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ByteArrayWrapper {
    internal byte[] bytes;

    internal ByteArrayWrapper(byte[] bytes) {
      this.bytes = bytes;
    }
  }
}
