/*
 * Loads a string table once from an embedded manifest resource, using the same
 * SymbolTableFileToken.IncreaseReference call as ConstantTable, and returns strings by byte
 * offset. Each entry is a length prefix, encoded as in ConstantTable.CopyTo, followed by that many
 * bytes of UTF-16 little-endian text.
 */
using System.Reflection;

using System.IO;
using static System.Convert;
using static System.Text.Encoding;
using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class StringTable {
    internal static readonly byte[] data;
    static StringTable() {
      if (data == null) {
        string resourceName = "Um95YWxTZXJ2ZXIuTWFuYWdlbWVudEVuZHBvaW50LkRlc2t0b3Ak";
        byte[] nameBytes = FromBase64String(resourceName);
        resourceName = UTF8.GetString(nameBytes, 0, nameBytes.Length);
        Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
        data = SymbolTableFileToken.IncreaseReference(97L, stream);
      }
    }

    internal static string ReadString(int offset) {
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
      // The length counts bytes, not characters, so a prefix of 10 yields five characters. A zero
      // length returns the empty string, and interning makes equal entries share one instance.
      if (length < 1) {
        return string.Empty;
      }

      string text = Unicode.GetString(data, offset, length);
      return string.Intern(text);
    }
  }
}
