using System.IO;
using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class DatabaseAttributeFileToken {
    internal static CryptoStream IncreaseReference(Stream stream, ICryptoTransform transform, CryptoStreamMode mode) {
      return new CryptoStream(stream, transform, mode);
    }
  }
}
