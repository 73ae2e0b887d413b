/*
 * Hashes a string by XOR-ing each visited character into a running value and then multiplying. The
 * seed, start index, multiplier and step are all read from the constant table, and a null string
 * yields zero.
 */
using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class StringHasher {
    internal static uint Compute(string text) {
      uint hash = default;
      int index = default;
      try {
        if (text != null) {
          hash = (uint)ConstantTable.ReadInt32(1388);
          index = ConstantTable.ReadInt32(1392);
          while (index < text.Length) {
            hash = (text[index] ^ hash) * (uint)ConstantTable.ReadInt32(1396);
            index += ConstantTable.ReadInt32(1400);
          }
        }

        return hash;
      }
      catch(Exception ex) {
        RegistryInvokerFileToken.ListSymbol(ex, text, hash, index);
        throw;
      }
    }
  }
}
