/*
 * Loads one byte table from an embedded manifest resource, once, in the static constructor, and
 * serves values from it by byte offset. The resource name is Base64 text turned into a UTF-8
 * string, and the resource stream goes through SymbolTableFileToken.IncreaseReference to produce
 * the table. Every reader then indexes that shared array in the machine's byte order.
 */
using System.Reflection;

using System.Text;
using System.IO;
using static System.Convert;
using static System.BitConverter;
using static System.Buffer;
using static System.Text.Encoding;
using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ConstantTable {
    internal static readonly byte[] data;
    internal readonly int value;
    static ConstantTable() {
      if (data == null) {
        string resourceName = "Um95YWxTZXJ2ZXIuTWFuYWdlbWVudEVuZHBvaW50LkRlc2t0b3Al";
        byte[] nameBytes = FromBase64String(resourceName);
        resourceName = UTF8.GetString(nameBytes, 0, nameBytes.Length);
        Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
        data = SymbolTableFileToken.IncreaseReference(97L, stream);
      }
    }

    internal static int ReadInt32(int offset) {
      return ToInt32(data, offset);
    }

    internal static long ReadInt64(int offset) {
      return ToInt64(data, offset);
    }

    internal static float ReadSingle(int offset) {
      return ToSingle(data, offset);
    }

    internal static double ReadDouble(int offset) {
      return ToDouble(data, offset);
    }

    /// <summary>
    /// The first byte picks the prefix size. A clear high bit gives a 7-bit length in one byte,
    /// bits 10 give a 14-bit length over two bytes, and bits 11 give a 30-bit length over four. For
    /// example, 0x81 0x02 gives (0x01 &lt;&lt; 8) | 0x02 = 258 bytes, copied from just after the
    /// prefix into target starting at index 0.
    /// </summary>
    internal static void CopyTo(Array target, int offset) {
      int length = 0;
      if ((data[offset] & 128) == 0) {
        length = data[offset];
        offset++;
      }
      else if((data[offset] & 64) == 0) {
        length = (data[offset] & -129) << 8;
        length |= data[offset + 1];
        offset += 2;
      }
      else {
        length = (data[offset] & -193) << 24;
        length |= data[offset + 1] << 16;
        length |= data[offset + 2] << 8;
        length |= data[offset + 3];
        offset += 4;
      }
      if (length < 1) {
        return;
      }
      BlockCopy(data, offset, target, 0, length);
    }
  }
}
