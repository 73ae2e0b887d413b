using System.Security.Cryptography;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class BuilderConverterFileToken {
    internal static RSACryptoServiceProvider reason;
  }
}
