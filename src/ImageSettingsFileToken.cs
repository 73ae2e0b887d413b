/*
 * Static helpers for RSA and symmetric encryption: they obtain an RSA provider, wrap a symmetric
 * key and IV under RSA into a length-prefixed byte layout and unwrap it again, encrypt strings and
 * Hashtables (a Hashtable goes as XML through a CryptoStream), read and write RSA parameters as
 * XML elements, and turn bytes into two text forms and back. A second group derives a key string
 * for a Type, either from a LicenseContext or from a resource embedded in an assembly. Most
 * write-side methods have a read counterpart that shares the same element names, encoding,
 * transform helper or layout, so a change to one side has to be matched on the other. Apart from
 * the static constructor, every member catches any exception, hands it with its locals to
 * RegistryInvokerFileToken, then rethrows with throw; so the original stack trace survives. Two
 * static flags, set once in the static constructor and changeable through a_ and b_, decide how
 * the provider is chosen and whether cd swallows errors.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Reflection;
using System.Resources;
using System.Collections;
using System.IO;
using System.Text;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Windows.Forms.Layout;
using System.Globalization;
using System.Net.Mail;
using System.Net.Configuration;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Xml;

namespace DraroTec.ManagementEndpoint.Desktop
{
  internal static class ImageSettingsFileToken
  {
    /// <summary>
    /// Backing field for a_: when true, cd swallows any exception from its inner block instead of
    /// rethrowing it.
    /// </summary>
    private static bool suppressErrors;

    /// <summary>
    /// Backing field for b_: when true, the provider factory skips its gated creation attempt and
    /// goes on to the preset value or the CspParameters path.
    /// </summary>
    private static bool skipKeyContainer;

    static ImageSettingsFileToken()
    {
      // Both flags start from constants compared against zero. The setters of a_ and b_ can later
      // change them for the whole process, because they are static.
      suppressErrors = DockingPaneLoaderFileToken.IncreaseReference(1032) != 0;
      skipKeyContainer = DockingPaneLoaderFileToken.IncreaseReference(1036) != 0;
    }
    /// <summary>
    /// Plain get and set over suppressErrors, wrapped in the shared report-and-rethrow pattern. The
    /// setter also reports the value it was given.
    /// </summary>
    public static bool a_
    {
      get
      {
        try
        {
          return suppressErrors;
        }
        catch (System.Exception ex)
        {
          RegistryInvokerFileToken.ExitToolbox(ex);
          throw ;
        }
      }
      set
      {
        try
        {
          suppressErrors = value;
        }
        catch (System.Exception ex)
        {
          RegistryInvokerFileToken.IncreaseReference(ex, (object)value);
          throw ;
        }
      }
    }
    /// <summary>
    /// Plain get and set over skipKeyContainer, with the same reporting as a_.
    /// </summary>
    public static bool b_
    {
      get
      {
        try
        {
          return skipKeyContainer;
        }
        catch (System.Exception ex)
        {
          RegistryInvokerFileToken.ExitToolbox(ex);
          throw ;
        }
      }
      set
      {
        try
        {
          skipKeyContainer = value;
        }
        catch (System.Exception ex)
        {
          RegistryInvokerFileToken.IncreaseReference(ex, (object)value);
          throw ;
        }
      }
    }
    /// <summary>
    /// Maps a string to a short text token. Null takes a fixed seed instead of being hashed, and
    /// any other string goes through HashString. The hash is reduced modulo a constant and passed
    /// through a helper. The result is then formatted with the same format provider that the byte
    /// formatting and byte parsing below use.
    /// </summary>
    public static string IncreaseReference(string text)
    {
      int hash = default(int);
      try
      {
        hash = text == null ? DockingPaneLoaderFileToken.IncreaseReference(468) : HashString(text);
        hash = DockingPaneTypeFileToken.IncreaseReference(hash % DockingPaneLoaderFileToken.IncreaseReference(472));
        return OptionsScopeFileToken.IncreaseReference(ref hash, ActionServiceFileToken.IncreaseReference());
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.QuoteAspect(ex, (object)text, (object)hash);
        throw ;
      }
    }
    /// <summary>
    /// Returns an RSA provider by trying up to three sources in order: a preset value, then a
    /// creation attempt gated by a condition and by b_ being false, then a provider built from
    /// freshly made CspParameters. A successful gated attempt replaces the preset value even when
    /// that value was not null.
    /// </summary>
    public static System.Security.Cryptography.RSACryptoServiceProvider IncreaseReference()
    {
      System.Security.Cryptography.RSACryptoServiceProvider provider = default(System.Security.Cryptography.RSACryptoServiceProvider);
      System.Security.Cryptography.CspParameters parameters = default(System.Security.Cryptography.CspParameters);
      try
      {
        // This is the starting value. It is returned unchanged when it is non-null and the gated
        // attempt is skipped or throws.
        provider = BuilderConverterFileToken.reason;
        if (ViewDesignerFileToken.IncreaseReference())
        {
          if (!b_)
          {
            try
            {
              // If this assignment throws, provider keeps the preset value, so the null check
              // below decides whether the CspParameters path runs.
              provider = SelectionContextFileToken.IncreaseReference(DockingPaneLoaderFileToken.IncreaseReference(476));
            }
            catch
            {
            }
          }
        }
        // This path is reached when the preset was null and the gated attempt was skipped, threw,
        // or itself returned null.
        if (provider == null)
        {
          parameters = ResourceTableFileToken.IncreaseReference();
          // The flags are set on the parameters before they reach the creating helper, so the new
          // provider is built with them.
          ProcessSettingsFileToken.IncreaseReference(parameters, (System.Security.Cryptography.CspProviderFlags)DockingPaneLoaderFileToken.IncreaseReference(480));
          provider = AssistantEditorFileToken.IncreaseReference(DockingPaneLoaderFileToken.IncreaseReference(484), parameters);
        }
        return provider;
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.QuoteAspect(ex, (object)provider, (object)parameters);
        throw ;
      }
    }
    /// <summary>
    /// Decoding dispatcher. One encoding value selects ca's bit-packed alphabet decoding; every
    /// other value selects the fixed-width slice parser ListSymbol(string). The encoding side is
    /// ListSymbol(byte[], DeviceSetFileToken).
    /// </summary>
    public static byte[] IncreaseReference(string text, DeviceSetFileToken encoding)
    {
      try
      {
        if ((int)encoding == DockingPaneLoaderFileToken.IncreaseReference(488))
        {
          return ca(text);
        }
        return ListSymbol(text);
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.QuoteAspect(ex, (object)text, (object)encoding);
        throw ;
      }
    }
    /// <summary>
    /// Unwraps a symmetric key and IV from encodedKey, which must follow the layout written by
    /// IncreaseReference(rsa, algorithm): a length header, the RSA-encrypted key, a second length
    /// header, then the RSA-encrypted IV. Each encrypted block goes to a helper together with the
    /// RSA provider, and the result is installed on algorithm. After this, algorithm is ready for
    /// the decrypting overloads below.
    /// </summary>
    public static void IncreaseReference(System.Security.Cryptography.RSACryptoServiceProvider rsa, System.Security.Cryptography.SymmetricAlgorithm algorithm, string encodedKey)
    {
      byte[] header = default(byte[]);
      int length = default(int);
      byte[] encryptedKey = default(byte[]), encryptedIV = default(byte[]);
      try
      {
        // The string becomes bytes through the same string-to-byte helper that decodes RSA
        // parameter values. It is the inverse of the byte-to-string helper that the wrapping
        // overload ends with.
        System.IO.MemoryStream stream = OptionsFileToken.IncreaseReference(ComponentHelperFileToken.IncreaseReference(encodedKey));
        // One header buffer, sized by a constant, is reused for both length fields. It is refilled
        // before the second length is read.
        header = ConditionFileToken.IncreaseReference(DockingPaneLoaderFileToken.IncreaseReference(492));
        ControlSettingsFileToken.IncreaseReference(stream, header, DockingPaneLoaderFileToken.IncreaseReference(496), DockingPaneLoaderFileToken.IncreaseReference(500));
        // The header bytes are converted to the byte count of the encrypted key. That count sizes
        // both the next buffer and the next read.
        length = StreamTreeFileToken.IncreaseReference(header, DockingPaneLoaderFileToken.IncreaseReference(504));
        encryptedKey = ConditionFileToken.IncreaseReference(length);
        ControlSettingsFileToken.IncreaseReference(stream, encryptedKey, DockingPaneLoaderFileToken.IncreaseReference(508), length);
        ControlSettingsFileToken.IncreaseReference(stream, header, DockingPaneLoaderFileToken.IncreaseReference(512), DockingPaneLoaderFileToken.IncreaseReference(516));
        // The IV length is read the same way and goes straight into the buffer allocation. The IV
        // read that follows uses that buffer's own length as its count.
        encryptedIV = ConditionFileToken.IncreaseReference(StreamTreeFileToken.IncreaseReference(header, DockingPaneLoaderFileToken.IncreaseReference(520)));
        ControlSettingsFileToken.IncreaseReference(stream, encryptedIV, DockingPaneLoaderFileToken.IncreaseReference(524), (int)MenuDesignerFileToken.IncreaseReference(encryptedIV));
        // The key is installed first, then the IV. Each is passed through the same helper, with
        // the provider and a boolean flag constant.
        ConditionConverterFileToken.IncreaseReference(algorithm, ClientSettingsFileToken.IncreaseReference(rsa, encryptedKey, DockingPaneLoaderFileToken.IncreaseReference(528) != 0));
        ActivitySetFileToken.IncreaseReference(algorithm, ClientSettingsFileToken.IncreaseReference(rsa, encryptedIV, DockingPaneLoaderFileToken.IncreaseReference(532) != 0));
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.ExitToolbox(ex, (object)rsa, (object)algorithm, (object)encodedKey, (object)header, (object)length, (object)encryptedKey, (object)encryptedIV);
        throw ;
      }
    }
    /// <summary>
    /// Decrypts the whole of data in one call through the transform helper that ce also uses,
    /// starting at a constant offset. The result is decoded with the class's shared text encoding.
    /// algorithm must already hold its key and IV. ListSymbol(algorithm, string) is the encrypting
    /// counterpart.
    /// </summary>
    public static string IncreaseReference(System.Security.Cryptography.SymmetricAlgorithm algorithm, byte[] data)
    {
      byte[] decrypted = default(byte[]);
      try
      {
        decrypted = DeploymentManagerFileToken.IncreaseReference(ImageFactoryFileToken.IncreaseReference(algorithm), data, DockingPaneLoaderFileToken.IncreaseReference(536), (int)MenuDesignerFileToken.IncreaseReference(data));
        return DeploymentSettingsFileToken.IncreaseReference(IconTokenFileToken.IncreaseReference(), decrypted);
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.ListSymbol(ex, (object)algorithm, (object)data, (object)decrypted);
        throw ;
      }
    }
    /// <summary>
    /// Decrypts data and rebuilds a Hashtable from the XML inside it. A MemoryStream over data
    /// feeds a CryptoStream, which feeds an XmlTextReader. The reader enters the shared root
    /// element, adds one name/value pair per step while the loop helper reports another entry, and
    /// then leaves the root. ListSymbol(algorithm, Hashtable) writes this format, and every key and
    /// value read back here is a string.
    /// </summary>
    public static System.Collections.Hashtable ce(System.Security.Cryptography.SymmetricAlgorithm algorithm, byte[] data)
    {
      System.Collections.Hashtable entries = default(System.Collections.Hashtable);
      System.IO.MemoryStream stream = default(System.IO.MemoryStream);
      System.Security.Cryptography.CryptoStream cryptoStream = default(System.Security.Cryptography.CryptoStream);
      System.Xml.XmlTextReader reader = default(System.Xml.XmlTextReader);
      try
      {
        // The table is created before any stream is opened, so a payload whose root holds no
        // entries comes back as an empty table.
        entries = DomainConverterFileToken.IncreaseReference();
        stream = OptionsFileToken.IncreaseReference(data);
        try
        {
          // The XML reader pulls its bytes through this stream. Decryption therefore happens
          // lazily as the reader advances, not up front.
          cryptoStream = DatabaseAttributeFileToken.IncreaseReference(stream, ImageFactoryFileToken.IncreaseReference(algorithm), (System.Security.Cryptography.CryptoStreamMode)DockingPaneLoaderFileToken.IncreaseReference(540));
          try
          {
            reader = PartitionCollectionFileToken.IncreaseReference(cryptoStream, (System.Xml.XmlNodeType)DockingPaneLoaderFileToken.IncreaseReference(544), EmulatorSiteFileToken.reason);
            try
            {
              DeploymentEventArgsFileToken.IncreaseReference(reader, DomainListFileToken.IncreaseReference(4228));
              while (ActivatorOptionsFileToken.IncreaseReference(reader))
              {
                GroupDictionaryFileToken.IncreaseReference(entries, OutlineInfoFileToken.IncreaseReference(reader), TreeNodeTypeFileToken.IncreaseReference(reader));
              }
              // The root is closed inside the try, so the reader is still disposed if this step
              // throws.
              DialogTreeFileToken.IncreaseReference(reader);
            }
            finally
            {
              // The nested finally blocks dispose the reader, then the crypto stream, then the
              // memory stream, innermost first. Each is guarded against null because a constructor
              // that throws leaves its variable unset.
              if (reader != null)
              {
                ControlStackFileToken.IncreaseReference(reader);
              }
            }
          }
          finally
          {
            if (cryptoStream != null)
            {
              ControlStackFileToken.IncreaseReference(cryptoStream);
            }
          }
        }
        finally
        {
          if (stream != null)
          {
            ControlStackFileToken.IncreaseReference(stream);
          }
        }
        // The table is returned only after all three layers have been disposed.
        return entries;
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.InsertPage(ex, (object)algorithm, (object)data, (object)entries, (object)stream, (object)cryptoStream, (object)reader);
        throw ;
      }
    }
    /// <summary>
    /// Encoding dispatcher. One encoding value selects FormatDirectory's bit-packed alphabet text;
    /// every other value selects ExitToolbox's per-byte formatting. IncreaseReference(string,
    /// DeviceSetFileToken) reverses it.
    /// </summary>
    public static string ListSymbol(byte[] data, DeviceSetFileToken encoding)
    {
      try
      {
        if ((int)encoding == DockingPaneLoaderFileToken.IncreaseReference(548))
        {
          return FormatDirectory(data);
        }
        return ExitToolbox(data);
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.QuoteAspect(ex, (object)data, (object)encoding);
        throw ;
      }
    }
    /// <summary>
    /// Wraps algorithm's current key and IV under RSA and returns them as text, in the layout that
    /// the unwrapping overload reads: length header, encrypted key, length header, encrypted IV.
    /// The lengths written are those of the encrypted blocks, not of the raw key and IV.
    /// </summary>
    public static string IncreaseReference(System.Security.Cryptography.RSACryptoServiceProvider rsa, System.Security.Cryptography.SymmetricAlgorithm algorithm)
    {
      byte[] encryptedKey = default(byte[]), encryptedIV = default(byte[]);
      int keyLength = default(int), ivLength = default(int);
      try
      {
        System.IO.MemoryStream stream = FunctionFileToken.IncreaseReference();
        // The key and the IV are read off algorithm through two separate helpers. Each is then
        // encrypted with the provider and a boolean flag constant.
        encryptedKey = ServerScopeFileToken.IncreaseReference(rsa, PackageStackFileToken.IncreaseReference(algorithm), DockingPaneLoaderFileToken.IncreaseReference(552) != 0);
        encryptedIV = ServerScopeFileToken.IncreaseReference(rsa, RegistryLoaderFileToken.IncreaseReference(algorithm), DockingPaneLoaderFileToken.IncreaseReference(556) != 0);
        keyLength = (int)MenuDesignerFileToken.IncreaseReference(encryptedKey);
        // Each length is converted to bytes and written ahead of its block, so the reader can size
        // its buffer before it reads the block.
        ProjectServiceFileToken.IncreaseReference(stream, ToolboxServiceFileToken.IncreaseReference(keyLength), DockingPaneLoaderFileToken.IncreaseReference(560), DockingPaneLoaderFileToken.IncreaseReference(564));
        ProjectServiceFileToken.IncreaseReference(stream, encryptedKey, DockingPaneLoaderFileToken.IncreaseReference(568), (int)MenuDesignerFileToken.IncreaseReference(encryptedKey));
        ivLength = (int)MenuDesignerFileToken.IncreaseReference(encryptedIV);
        ProjectServiceFileToken.IncreaseReference(stream, ToolboxServiceFileToken.IncreaseReference(ivLength), DockingPaneLoaderFileToken.IncreaseReference(572), DockingPaneLoaderFileToken.IncreaseReference(576));
        ProjectServiceFileToken.IncreaseReference(stream, encryptedIV, DockingPaneLoaderFileToken.IncreaseReference(580), (int)MenuDesignerFileToken.IncreaseReference(encryptedIV));
        // This call runs on the memory stream after the last write and before its bytes are taken,
        // just as the Hashtable writer does.
        ConnectionSettingsFileToken.IncreaseReference(stream);
        // The stream's bytes become text through the helper that the RSA-parameter writer also
        // uses.
        return IconDesignerFileToken.IncreaseReference(ContextProviderFileToken.IncreaseReference(stream));
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.InsertPage(ex, (object)rsa, (object)algorithm, (object)encryptedKey, (object)encryptedIV, (object)keyLength, (object)ivLength);
        throw ;
      }
    }
    /// <summary>
    /// Encodes text with the shared encoding, then runs the bytes through the transform helper that
    /// the Hashtable writer uses for its CryptoStream. The overload taking (algorithm, byte[])
    /// reverses this.
    /// </summary>
    public static byte[] ListSymbol(System.Security.Cryptography.SymmetricAlgorithm algorithm, string text)
    {
      byte[] plain = default(byte[]);
      try
      {
        plain = AddinEventArgsFileToken.IncreaseReference(IconTokenFileToken.IncreaseReference(), text);
        return DeploymentManagerFileToken.IncreaseReference(PathServiceFileToken.IncreaseReference(algorithm), plain, DockingPaneLoaderFileToken.IncreaseReference(584), (int)MenuDesignerFileToken.IncreaseReference(plain));
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.ListSymbol(ex, (object)algorithm, (object)text, (object)plain);
        throw ;
      }
    }
    /// <summary>
    /// Serialises entries to XML and encrypts the result. An XmlTextWriter with the shared encoding
    /// writes into a CryptoStream over a MemoryStream, under the root name that ce expects. Each
    /// key and value is converted to text by the same helper that turns StringBuilders into
    /// strings. Keys and values of any type are therefore written as text, and ce hands back
    /// strings rather than the original types.
    /// </summary>
    public static byte[] ListSymbol(System.Security.Cryptography.SymmetricAlgorithm algorithm, System.Collections.Hashtable entries)
    {
      System.IO.MemoryStream stream = default(System.IO.MemoryStream);
      System.Security.Cryptography.CryptoStream cryptoStream = default(System.Security.Cryptography.CryptoStream);
      System.Xml.XmlTextWriter writer = default(System.Xml.XmlTextWriter);
      System.Collections.IDictionaryEnumerator enumerator = default(System.Collections.IDictionaryEnumerator);
      System.Collections.DictionaryEntry entry = default(System.Collections.DictionaryEntry);
      System.IDisposable disposable = default(System.IDisposable);
      try
      {
        stream = FunctionFileToken.IncreaseReference();
        cryptoStream = DatabaseAttributeFileToken.IncreaseReference(stream, PathServiceFileToken.IncreaseReference(algorithm), (System.Security.Cryptography.CryptoStreamMode)DockingPaneLoaderFileToken.IncreaseReference(588));
        writer = SymbolDesignerFileToken.IncreaseReference(cryptoStream, IconTokenFileToken.IncreaseReference());
        DeploymentTypeFileToken.IncreaseReference(writer, DomainListFileToken.IncreaseReference(4228));
        // Entries are written in the Hashtable's enumeration order, which is unspecified. ce does
        // not depend on that order because it rebuilds a Hashtable.
        enumerator = NetworkOptionsFileToken.IncreaseReference(entries);
        try
        {
          while (DockingPaneInfoFileToken.IncreaseReference(enumerator))
          {
            entry = (System.Collections.DictionaryEntry)ToolboxConverterFileToken.IncreaseReference(enumerator);
            ControlFactoryFileToken.IncreaseReference(writer, SymbolSettingsFileToken.IncreaseReference(ActivatorResolverFileToken.IncreaseReference(ref entry)), SymbolSettingsFileToken.IncreaseReference(AssemblyInfoFileToken.IncreaseReference(ref entry)));
          }
        }
        finally
        {
          // Disposal mirrors a foreach loop: the enumerator is disposed only when the helper
          // yields a non-null IDisposable for it.
          disposable = PluginServiceFileToken.IncreaseReference(enumerator);
          if (disposable != null)
          {
            ControlStackFileToken.IncreaseReference(disposable);
          }
        }
        // Finish order matters: writer, then crypto stream, then reading the memory stream.
        // Reading the memory stream earlier would miss bytes that the outer layers still hold.
        // The root gets a full end tag even when the table is empty, as ce reads one.
        writer.WriteFullEndElement();
        NodeSetFileToken.IncreaseReference(writer);
        PartitionQueueFileToken.IncreaseReference(cryptoStream);
        ConnectionSettingsFileToken.IncreaseReference(stream);
        return ContextProviderFileToken.IncreaseReference(stream);
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.BatchBuildTemplate(ex, (object)algorithm, (object)entries, (object)stream, (object)cryptoStream, (object)writer, (object)enumerator, (object)entry, (object)disposable);
        throw ;
      }
    }
    /// <summary>
    /// Decodes the bit-packed alphabet text written by FormatDirectory. The text is first filtered
    /// against a character set and passed through a helper. Each remaining character's position in
    /// the alphabet string then contributes a group of bits. The output length is the filtered
    /// length scaled by a ratio of two constants, and integer division drops any partial byte.
    /// </summary>
    public static byte[] ca(string text)
    {
      byte[] bytes = default(byte[]);
      int buffer = default(int), index = default(int), bits = default(int), position = default(int);
      try
      {
        text = IncreaseReference(text, DomainListFileToken.IncreaseReference(4241));
        text = PluginAttributeFileToken.IncreaseReference(text);
        // The length is taken after both reassignments of text, so characters removed by the
        // filter do not count toward the output size.
        bytes = ConditionFileToken.IncreaseReference(LineContextFileToken.IncreaseReference(text) * DockingPaneLoaderFileToken.IncreaseReference(592) / DockingPaneLoaderFileToken.IncreaseReference(596));
        // Inputs shorter than a constant take a shortcut. A single byte is written, combining the
        // alphabet positions of two fixed characters with the second shifted left. Any other bytes
        // in the array stay zero.
        if (LineContextFileToken.IncreaseReference(text) < DockingPaneLoaderFileToken.IncreaseReference(600))
        {
          bytes[DockingPaneLoaderFileToken.IncreaseReference(604)] = (byte)(EmulatorCollectionFileToken.IncreaseReference(DomainListFileToken.IncreaseReference(4252), ImageConverterFileToken.IncreaseReference(text, DockingPaneLoaderFileToken.IncreaseReference(608))) | EmulatorCollectionFileToken.IncreaseReference(DomainListFileToken.IncreaseReference(4252), ImageConverterFileToken.IncreaseReference(text, DockingPaneLoaderFileToken.IncreaseReference(612))) << DockingPaneLoaderFileToken.IncreaseReference(616));
          return bytes;
        }
        // The bit buffer is primed from two characters, the same way as in the shortcut. index is
        // where further characters are read from, position is where the next output byte goes, and
        // bits counts the valid bits held in the buffer.
        buffer = EmulatorCollectionFileToken.IncreaseReference(DomainListFileToken.IncreaseReference(4252), ImageConverterFileToken.IncreaseReference(text, DockingPaneLoaderFileToken.IncreaseReference(620))) | EmulatorCollectionFileToken.IncreaseReference(DomainListFileToken.IncreaseReference(4252), ImageConverterFileToken.IncreaseReference(text, DockingPaneLoaderFileToken.IncreaseReference(624))) << DockingPaneLoaderFileToken.IncreaseReference(628);
        bits = DockingPaneLoaderFileToken.IncreaseReference(632);
        index = DockingPaneLoaderFileToken.IncreaseReference(636);
        position = DockingPaneLoaderFileToken.IncreaseReference(640);
        while (position < (int)MenuDesignerFileToken.IncreaseReference(bytes))
        {
          // Each pass writes the low eight bits of the buffer, because the cast to byte keeps only
          // those. It then shifts the buffer right and lowers the bit count.
          bytes[position] = (byte)buffer;
          buffer = buffer >> DockingPaneLoaderFileToken.IncreaseReference(644);
          bits -= DockingPaneLoaderFileToken.IncreaseReference(648);
          // The buffer is refilled while the count is below a threshold and characters remain.
          // Once the text runs out, the outer loop still emits bytes from whatever bits are left
          // until the array is full.
          while (bits < DockingPaneLoaderFileToken.IncreaseReference(664) && index < LineContextFileToken.IncreaseReference(text))
          {
            int current = index;
            index = current + DockingPaneLoaderFileToken.IncreaseReference(652);
            // The character's alphabet position is ORed in at the current bit count, masked by a
            // constant, so it lands above the bits already held.
            buffer = buffer | EmulatorCollectionFileToken.IncreaseReference(DomainListFileToken.IncreaseReference(4252), ImageConverterFileToken.IncreaseReference(text, current)) << (bits & DockingPaneLoaderFileToken.IncreaseReference(656));
            bits += DockingPaneLoaderFileToken.IncreaseReference(660);
          }
          position += DockingPaneLoaderFileToken.IncreaseReference(668);
        }
        return bytes;
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.InsertPage(ex, (object)text, (object)bytes, (object)buffer, (object)index, (object)bits, (object)position);
        throw ;
      }
    }
    /// <summary>
    /// Parses the per-byte text form produced by ExitToolbox. The text is filtered against the same
    /// set that ca uses. What remains must split into fixed-width slices, and each slice is parsed
    /// as one byte using a NumberStyles value and the shared format provider.
    /// </summary>
    public static byte[] ListSymbol(string text)
    {
      string digits = default(string);
      byte[] bytes = default(byte[]);
      int index = default(int), position = default(int);
      string pair = default(string);
      try
      {
        digits = IncreaseReference(text, DomainListFileToken.IncreaseReference(4241));
        // A null filter result, or a length that is not a multiple of the slice width, is rejected
        // with an exception before anything is allocated.
        if (digits == null || LineContextFileToken.IncreaseReference(digits) % DockingPaneLoaderFileToken.IncreaseReference(672) != 0)
        {
          throw NetworkDesignerFileToken.IncreaseReference(DomainListFileToken.IncreaseReference(4317));
        }
        // ListSymbol(int) returns its argument unchanged, so the array holds exactly one byte per
        // slice.
        bytes = ConditionFileToken.IncreaseReference(ListSymbol(LineContextFileToken.IncreaseReference(digits) / DockingPaneLoaderFileToken.IncreaseReference(676)));
        index = DockingPaneLoaderFileToken.IncreaseReference(680);
        position = DockingPaneLoaderFileToken.IncreaseReference(684);
        while (index < LineContextFileToken.IncreaseReference(digits))
        {
          pair = GroupSettingsFileToken.IncreaseReference(digits, index, DockingPaneLoaderFileToken.IncreaseReference(688));
          // A slice that fails to parse throws out of the loop. The partly filled array is then
          // included in the catch report.
          bytes[position] = EmulatorSetFileToken.IncreaseReference(pair, (System.Globalization.NumberStyles)DockingPaneLoaderFileToken.IncreaseReference(692), ActionServiceFileToken.IncreaseReference());
          index += DockingPaneLoaderFileToken.IncreaseReference(696);
          position += DockingPaneLoaderFileToken.IncreaseReference(700);
        }
        return bytes;
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.InsertPage(ex, (object)text, (object)digits, (object)bytes, (object)index, (object)position, (object)pair);
        throw ;
      }
    }
    /// <summary>
    /// Reads the current element's text, filters it against a character set, and decodes it to
    /// bytes. It uses the same string-to-byte helper as the key unwrapper. The RSA-parameter reader
    /// calls it for each field.
    /// </summary>
    public static byte[] IncreaseReference(System.Xml.XmlReader reader)
    {
      try
      {
        return ComponentHelperFileToken.IncreaseReference(IncreaseReference(TreeNodeTypeFileToken.IncreaseReference(reader), DomainListFileToken.IncreaseReference(4370)));
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.IncreaseReference(ex, (object)reader);
        throw ;
      }
    }
    /// <summary>
    /// Same as the reader overload above, but takes the text from the element named elementName.
    /// </summary>
    public static byte[] IncreaseReference(System.Xml.XmlReader reader, string elementName)
    {
      try
      {
        return ComponentHelperFileToken.IncreaseReference(IncreaseReference(ReferenceTypeFileToken.IncreaseReference(reader, elementName), DomainListFileToken.IncreaseReference(4370)));
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.QuoteAspect(ex, (object)reader, (object)elementName);
        throw ;
      }
    }
    /// <summary>
    /// Reads RSA parameters from the element named elementName and imports them into rsa. Children
    /// are matched by name, so they may come in any order. Any field with no matching child stays
    /// as it was before the loop. The names are the ones the matching writer overload emits.
    /// </summary>
    public static void IncreaseReference(System.Security.Cryptography.RSACryptoServiceProvider rsa, System.Xml.XmlReader reader, string elementName)
    {
      System.Security.Cryptography.RSAParameters parameters = default(System.Security.Cryptography.RSAParameters);
      string name = default(string);
      uint hash = default(uint);
      try
      {
        StreamTypeFileToken.IncreaseReference(ref parameters);
        DeploymentEventArgsFileToken.IncreaseReference(reader, elementName);
        while (ActivatorOptionsFileToken.IncreaseReference(reader))
        {
          name = OutlineInfoFileToken.IncreaseReference(reader);
          // A precomputed hash of the name picks the candidate branch cheaply. The string
          // comparison after it confirms the match, so a name that only shares a hash falls
          // through to the next branch.
          hash = CommandEventArgsFileToken.IncreaseReference(name);
          if ((int)hash == DockingPaneLoaderFileToken.IncreaseReference(744) && PartitionLoaderFileToken.IncreaseReference(name, DomainListFileToken.IncreaseReference(4379)))
          {
            parameters.Modulus = IncreaseReference(reader);
          }
          else if ((int)hash == DockingPaneLoaderFileToken.IncreaseReference(724) && PartitionLoaderFileToken.IncreaseReference(name, DomainListFileToken.IncreaseReference(4394)))
          {
            parameters.Exponent = IncreaseReference(reader);
          }
          else if ((int)hash == DockingPaneLoaderFileToken.IncreaseReference(740) && PartitionLoaderFileToken.IncreaseReference(name, DomainListFileToken.IncreaseReference(4411)))
          {
            parameters.P = IncreaseReference(reader);
          }
          else if ((int)hash == DockingPaneLoaderFileToken.IncreaseReference(736) && PartitionLoaderFileToken.IncreaseReference(name, DomainListFileToken.IncreaseReference(4414)))
          {
            parameters.Q = IncreaseReference(reader);
          }
          else if ((int)hash == DockingPaneLoaderFileToken.IncreaseReference(716) && PartitionLoaderFileToken.IncreaseReference(name, DomainListFileToken.IncreaseReference(4417)))
          {
            parameters.DP = IncreaseReference(reader);
          }
          else if ((int)hash == DockingPaneLoaderFileToken.IncreaseReference(712) && PartitionLoaderFileToken.IncreaseReference(name, DomainListFileToken.IncreaseReference(4422)))
          {
            parameters.DQ = IncreaseReference(reader);
          }
          else if ((int)hash == DockingPaneLoaderFileToken.IncreaseReference(720) && PartitionLoaderFileToken.IncreaseReference(name, DomainListFileToken.IncreaseReference(4427)))
          {
            parameters.InverseQ = IncreaseReference(reader);
          }
          else if ((int)hash == DockingPaneLoaderFileToken.IncreaseReference(732) && PartitionLoaderFileToken.IncreaseReference(name, DomainListFileToken.IncreaseReference(4444)))
          {
            parameters.D = IncreaseReference(reader);
          }
          else
          {
            // A child whose name matches none of the eight parameter names aborts the read. The
            // exception carries the element's name, so extra elements are not tolerated.
            throw AssemblyTableFileToken.IncreaseReference(NodeLoaderFileToken.IncreaseReference(DomainListFileToken.IncreaseReference(4447), OutlineInfoFileToken.IncreaseReference(reader)));
          }
        }
        DialogTreeFileToken.IncreaseReference(reader);
        // The parameters reach rsa only after the closing element has been consumed. A document
        // that throws earlier therefore leaves rsa untouched by this method.
        PathInfoFileToken.IncreaseReference(rsa, parameters);
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.InsertPage(ex, (object)rsa, (object)reader, (object)elementName, (object)null, (object)name, (object)hash);
        throw ;
      }
    }
    /// <summary>
    /// Digests data with a hash helper, then passes the provider, the digest and a shared value to
    /// a second helper and returns its bytes. The overload taking a signature array recomputes the
    /// same digest to check them.
    /// </summary>
    public static byte[] ListSymbol(System.Security.Cryptography.RSACryptoServiceProvider rsa, byte[] data)
    {
      byte[] hash = default(byte[]);
      try
      {
        hash = DeviceLayoutFileToken.IncreaseReference(FormListFileToken.IncreaseReference(), data);
        return TextFileContextFileToken.IncreaseReference(rsa, hash, ActivatorAttributeFileToken.reason);
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.ListSymbol(ex, (object)rsa, (object)data, (object)hash);
        throw ;
      }
    }
    /// <summary>
    /// Copies text one character at a time into a StringBuilder. A character is kept only when its
    /// lookup in allowedCharacters, searched from a constant start, passes a comparison with a
    /// constant. Null text returns the shared default value without reading allowedCharacters; the
    /// slice parser checks its result against null.
    /// </summary>
    public static string IncreaseReference(string text, string allowedCharacters)
    {
      System.Text.StringBuilder builder = default(System.Text.StringBuilder);
      string source = default(string);
      int index = default(int);
      char character = default(char);
      try
      {
        if (text == null)
        {
          return ActivatorAttributeFileToken.reason;
        }
        builder = IconListFileToken.IncreaseReference();
        source = text;
        index = DockingPaneLoaderFileToken.IncreaseReference(748);
        while (index < LineContextFileToken.IncreaseReference(source))
        {
          character = ImageConverterFileToken.IncreaseReference(source, index);
          if (ReferenceProviderFileToken.IncreaseReference(allowedCharacters, character, DockingPaneLoaderFileToken.IncreaseReference(752)) < DockingPaneLoaderFileToken.IncreaseReference(756))
          {
            FormServiceFileToken.IncreaseReference(builder, character);
          }
          index += DockingPaneLoaderFileToken.IncreaseReference(760);
        }
        return SymbolSettingsFileToken.IncreaseReference(builder);
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.InsertPage(ex, (object)text, (object)allowedCharacters, (object)builder, (object)source, (object)index, (object)character);
        throw ;
      }
    }
    /// <summary>
    /// Encodes bytes as text over an alphabet string, one character per group of bits. bitOffset
    /// tracks where the next group starts within the current byte. Above a threshold, the group
    /// straddles two bytes and index advances. At exactly one value, the group is the top of one
    /// byte and index advances. Otherwise the group is taken from inside the current byte and index
    /// stays put.
    /// </summary>
    public static string FormatDirectory(byte[] data)
    {
      System.Text.StringBuilder builder = default(System.Text.StringBuilder);
      byte value = default(byte);
      int bitOffset = default(int), index = default(int), length = default(int);
      try
      {
        builder = IconListFileToken.IncreaseReference();
        bitOffset = DockingPaneLoaderFileToken.IncreaseReference(764);
        index = DockingPaneLoaderFileToken.IncreaseReference(768);
        while (index < (int)MenuDesignerFileToken.IncreaseReference(data))
        {
          if (bitOffset > DockingPaneLoaderFileToken.IncreaseReference(772))
          {
            int current = index;
            index = current + DockingPaneLoaderFileToken.IncreaseReference(776);
            value = (byte)(data[current] >> (bitOffset - DockingPaneLoaderFileToken.IncreaseReference(780) & DockingPaneLoaderFileToken.IncreaseReference(784)));
            // At the final byte there is no next byte to borrow from, so the group uses only the
            // bits shifted down from the last byte. Its missing high bits stay zero.
            if (index != (int)MenuDesignerFileToken.IncreaseReference(data))
            {
              // The left shift is cast to byte before the right shift. This discards bits pushed
              // above bit 7, which isolates the low bits of the next byte before they are moved
              // into place.
              value = (byte)((byte)(data[index] << (DockingPaneLoaderFileToken.IncreaseReference(788) - bitOffset & DockingPaneLoaderFileToken.IncreaseReference(792))) >> DockingPaneLoaderFileToken.IncreaseReference(796) | value);
            }
            bitOffset -= DockingPaneLoaderFileToken.IncreaseReference(800);
          }
          else if (bitOffset == DockingPaneLoaderFileToken.IncreaseReference(804))
          {
            int current = index;
            index = current + DockingPaneLoaderFileToken.IncreaseReference(808);
            value = (byte)(data[current] >> DockingPaneLoaderFileToken.IncreaseReference(812));
            bitOffset -= DockingPaneLoaderFileToken.IncreaseReference(816);
          }
          else
          {
            // The same cast-then-shift step isolates a group lying entirely inside the current
            // byte, without advancing index.
            value = (byte)((byte)(data[index] << (DockingPaneLoaderFileToken.IncreaseReference(820) - bitOffset & DockingPaneLoaderFileToken.IncreaseReference(824))) >> DockingPaneLoaderFileToken.IncreaseReference(828));
            bitOffset += DockingPaneLoaderFileToken.IncreaseReference(832);
          }
          // The group's value selects a character from the alphabet, which is the same alphabet
          // string that ca searches when decoding.
          FormServiceFileToken.IncreaseReference(builder, ImageConverterFileToken.ListSymbol(DomainListFileToken.IncreaseReference(4252), value));
          // After each character, the builder length plus a constant is tested. When it is above a
          // threshold and a multiple of a block size, a separator character is appended, which
          // splits the output into equal blocks.
          length = DeviceTreeFileToken.IncreaseReference(builder) + DockingPaneLoaderFileToken.IncreaseReference(836);
          if (length > DockingPaneLoaderFileToken.IncreaseReference(840) && length % DockingPaneLoaderFileToken.IncreaseReference(844) == 0)
          {
            FormServiceFileToken.IncreaseReference(builder, (char)DockingPaneLoaderFileToken.IncreaseReference(848));
          }
        }
        // After the loop, if the last character equals a given constant, a constant number of
        // characters starting near the end is removed. The decoder's character filter runs before
        // any bits are read.
        if (DeviceTreeFileToken.IncreaseReference(builder) > DockingPaneLoaderFileToken.IncreaseReference(852))
        {
          if (OutlineQueueFileToken.IncreaseReference(builder, DeviceTreeFileToken.IncreaseReference(builder) - DockingPaneLoaderFileToken.IncreaseReference(856)) == DockingPaneLoaderFileToken.IncreaseReference(860))
          {
            SelectionFileToken.IncreaseReference(builder, DeviceTreeFileToken.IncreaseReference(builder) - DockingPaneLoaderFileToken.IncreaseReference(864), DockingPaneLoaderFileToken.IncreaseReference(868));
          }
        }
        return SymbolSettingsFileToken.IncreaseReference(builder);
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.InsertPage(ex, (object)data, (object)builder, (object)value, (object)bitOffset, (object)index, (object)length);
        throw ;
      }
    }
    /// <summary>
    /// Formats each byte with a format string and the shared format provider, then concatenates the
    /// results. A separator string is inserted before each byte whose index is past a threshold and
    /// a multiple of a block size. The slice parser reads this back only if each formatted byte
    /// comes out at the slice width it expects once the filter has run.
    /// </summary>
    public static string ExitToolbox(byte[] data)
    {
      System.Text.StringBuilder builder = default(System.Text.StringBuilder);
      int index = default(int);
      try
      {
        builder = IconListFileToken.IncreaseReference();
        index = DockingPaneLoaderFileToken.IncreaseReference(872);
        while (index < (int)MenuDesignerFileToken.IncreaseReference(data))
        {
          if (index > DockingPaneLoaderFileToken.IncreaseReference(876))
          {
            if (index % DockingPaneLoaderFileToken.IncreaseReference(880) == 0)
            {
              AssemblyStreamFileToken.IncreaseReference(builder, DomainListFileToken.IncreaseReference(4502));
            }
          }
          AssemblyStreamFileToken.IncreaseReference(builder, AspectEventArgsFileToken.IncreaseReference(ref data[index], DomainListFileToken.IncreaseReference(4505), ActionServiceFileToken.IncreaseReference()));
          index += DockingPaneLoaderFileToken.IncreaseReference(884);
        }
        return SymbolSettingsFileToken.IncreaseReference(builder);
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.ListSymbol(ex, (object)data, (object)builder, (object)index);
        throw ;
      }
    }
    /// <summary>
    /// Recomputes the digest with the same two helpers as the signing overload. It returns the
    /// boolean from a helper given the provider, the digest, a null argument and the signature
    /// bytes.
    /// </summary>
    public static bool IncreaseReference(System.Security.Cryptography.RSACryptoServiceProvider rsa, byte[] data, byte[] signature)
    {
      byte[] hash = default(byte[]);
      try
      {
        hash = DeviceLayoutFileToken.IncreaseReference(FormListFileToken.IncreaseReference(), data);
        return ControlConverterFileToken.IncreaseReference(rsa, hash, null, signature);
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.Reduce(ex, (object)rsa, (object)data, (object)signature, (object)hash);
        throw ;
      }
    }
    /// <summary>
    /// Writes one element whose text is value turned into a string. The conversion uses the
    /// byte-to-string helper whose inverse the reader overloads use.
    /// </summary>
    public static void IncreaseReference(System.Xml.XmlWriter writer, string elementName, byte[] value)
    {
      try
      {
        ControlFactoryFileToken.IncreaseReference(writer, elementName, IconDesignerFileToken.IncreaseReference(value));
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.ListSymbol(ex, (object)writer, (object)elementName, (object)value);
        throw ;
      }
    }
    /// <summary>
    /// Writes rsa's parameters as an element named elementName. Modulus and Exponent are always
    /// written, and the six private fields are added when includePrivateParameters is true. The
    /// names match those the reader overload expects; since it matches by name, the order written
    /// here does not matter to it.
    /// </summary>
    public static void IncreaseReference(System.Security.Cryptography.RSACryptoServiceProvider rsa, System.Xml.XmlWriter writer, string elementName, bool includePrivateParameters)
    {
      System.Security.Cryptography.RSAParameters parameters = default(System.Security.Cryptography.RSAParameters);
      try
      {
        parameters = MemoryQueueFileToken.IncreaseReference(rsa, includePrivateParameters);
        DeploymentTypeFileToken.IncreaseReference(writer, elementName);
        IncreaseReference(writer, DomainListFileToken.IncreaseReference(4379), parameters.Modulus);
        IncreaseReference(writer, DomainListFileToken.IncreaseReference(4394), parameters.Exponent);
        if (includePrivateParameters)
        {
          IncreaseReference(writer, DomainListFileToken.IncreaseReference(4411), parameters.P);
          IncreaseReference(writer, DomainListFileToken.IncreaseReference(4414), parameters.Q);
          IncreaseReference(writer, DomainListFileToken.IncreaseReference(4417), parameters.DP);
          IncreaseReference(writer, DomainListFileToken.IncreaseReference(4422), parameters.DQ);
          IncreaseReference(writer, DomainListFileToken.IncreaseReference(4427), parameters.InverseQ);
          IncreaseReference(writer, DomainListFileToken.IncreaseReference(4444), parameters.D);
        }
        PcitureManagerFileToken.IncreaseReference(writer);
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.FormatDirectory(ex, (object)rsa, (object)writer, (object)elementName, (object)includePrivateParameters, (object)null);
        throw ;
      }
    }
    /// <summary>
    /// Folds each character into an int by shifting and adding, then XORing with the character
    /// code. By C# precedence the step is ((hash &lt;&lt; k) + hash) ^ character. In the default
    /// unchecked context the arithmetic wraps on overflow. Empty text returns the seed unchanged.
    /// </summary>
    private static int HashString(string text)
    {
      int hash = default(int), character = default(int), index = default(int);
      try
      {
        hash = DockingPaneLoaderFileToken.IncreaseReference(912);
        index = DockingPaneLoaderFileToken.IncreaseReference(916);
        while (index < LineContextFileToken.IncreaseReference(text))
        {
          character = ImageConverterFileToken.IncreaseReference(text, index);
          hash = (hash << DockingPaneLoaderFileToken.IncreaseReference(920)) + hash ^ character;
          index += DockingPaneLoaderFileToken.IncreaseReference(924);
        }
        return hash;
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.Reduce(ex, (object)text, (object)hash, (object)character, (object)index);
        throw ;
      }
    }
    /// <summary>
    /// Compares two byte arrays element by element. Reference equality is tested first, so two
    /// nulls, or the same array passed twice, end there before the null test. Arrays of different
    /// length are decided without reading their contents, and the first differing element ends the
    /// scan.
    /// </summary>
    internal static bool FormatDirectory(byte[] left, byte[] right)
    {
      int index = default(int);
      try
      {
        if (left == right)
        {
          return DockingPaneLoaderFileToken.IncreaseReference(928) != 0;
        }
        if (left == null || right == null)
        {
          return DockingPaneLoaderFileToken.IncreaseReference(932) != 0;
        }
        if ((int)MenuDesignerFileToken.IncreaseReference(left) != (int)MenuDesignerFileToken.IncreaseReference(right))
        {
          return DockingPaneLoaderFileToken.IncreaseReference(936) != 0;
        }
        index = DockingPaneLoaderFileToken.IncreaseReference(940);
        while (index < (int)MenuDesignerFileToken.IncreaseReference(left))
        {
          if (left[index] != right[index])
          {
            return DockingPaneLoaderFileToken.IncreaseReference(944) != 0;
          }
          index += DockingPaneLoaderFileToken.IncreaseReference(948);
        }
        return DockingPaneLoaderFileToken.IncreaseReference(952) != 0;
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.ListSymbol(ex, (object)left, (object)right, (object)index);
        throw ;
      }
    }
    /// <summary>
    /// Returns its argument unchanged; the slice parser calls it when sizing its output array.
    /// </summary>
    internal static int ListSymbol(int value)
    {
      try
      {
        return value;
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.IncreaseReference(ex, (object)value);
        throw ;
      }
    }
    /// <summary>
    /// Hashes bytes with the same fold as HashString, reduces the result modulo a constant, and
    /// narrows it to ushort. Empty input yields the seed reduced by that modulus.
    /// </summary>
    internal static ushort IncreaseReference(byte[] data)
    {
      int hash = default(int), value = default(int), index = default(int);
      try
      {
        hash = DockingPaneLoaderFileToken.IncreaseReference(956);
        index = DockingPaneLoaderFileToken.IncreaseReference(960);
        while (index < (int)MenuDesignerFileToken.IncreaseReference(data))
        {
          value = data[index];
          hash = (hash << DockingPaneLoaderFileToken.IncreaseReference(964)) + hash ^ value;
          index += DockingPaneLoaderFileToken.IncreaseReference(968);
        }
        hash %= DockingPaneLoaderFileToken.IncreaseReference(972);
        return (ushort)hash;
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.Reduce(ex, (object)data, (object)hash, (object)value, (object)index);
        throw ;
      }
    }
    /// <summary>
    /// Finds a key string for type. When a context is given and type passes a check, the context is
    /// asked for an ITypeResolutionService, which is queried with a value derived from type; its
    /// answer is then post-processed. If key is null after that, a second check either takes the
    /// key from another helper or derives it from type: a fixed substring is removed when the check
    /// against it passes, otherwise a different type-derived value is used. Either way the result
    /// is post-processed.
    /// </summary>
    internal static string IncreaseReference(System.ComponentModel.LicenseContext context, System.Type type)
    {
      string key = default(string);
      System.ComponentModel.Design.ITypeResolutionService resolver = default(System.ComponentModel.Design.ITypeResolutionService);
      try
      {
        key = ActivatorAttributeFileToken.reason;
        // A null context skips the resolver path entirely.
        if (context != null)
        {
          if (DeviceSettingsFileToken.IncreaseReference(type, AddinOptionsFileToken.reason))
          {
            resolver = DatabaseStreamFileToken.IncreaseReference(PluginListFileToken.IncreaseReference(context, StubOptionsFileToken.IncreaseReference(TreeNodeInfoFileToken.IncreaseReference())));
            // A context that offers no such service leaves key at its starting value.
            if (resolver != null)
            {
              key = ViewStackFileToken.IncreaseReference(resolver, DiskDesignerFileToken.IncreaseReference(EmulatorContextFileToken.IncreaseReference(type)));
              key = BuilderTypeFileToken.IncreaseReference(key);
            }
          }
        }
        // The fallback runs only when key is null here, for example because the resolver's answer
        // was null.
        if (key == null)
        {
          if (DockingPaneOptionsFileToken.IncreaseReference(type, AddinOptionsFileToken.reason))
          {
            key = ToolbarFileToken.IncreaseReference(RegistryFileToken.IncreaseReference());
          }
          else
          {
            key = AspectHelperFileToken.IncreaseReference(EmulatorContextFileToken.IncreaseReference(type));
            if (MenuContextFileToken.IncreaseReference(key, DomainListFileToken.IncreaseReference(4521)))
            {
              key = DeploymentConverterFileToken.IncreaseReference(key, DomainListFileToken.IncreaseReference(4521), "");
            }
            else
            {
              key = ActivitySerializerFileToken.IncreaseReference(ImageEditorFileToken.IncreaseReference(type));
            }
            key = BuilderTypeFileToken.IncreaseReference(key);
          }
        }
        return key;
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.Reduce(ex, (object)context, (object)type, (object)key, (object)resolver);
        throw ;
      }
    }
    /// <summary>
    /// Looks up a key for type in a resource embedded in assembly. The resource name is a base
    /// derived from the assembly plus one suffix, or a second suffix if the first is missing. The
    /// stream is read into an object array, one element of which becomes a Hashtable mapping type
    /// names to keys. The first entry whose name matches type ends the search. When there is no
    /// resource, no array or no table, the starting value is returned.
    /// </summary>
    internal static string IncreaseReference(System.Reflection.Assembly assembly, System.Type type)
    {
      string key = default(string), baseName = default(string), resourceName = default(string);
      System.IO.Stream stream = default(System.IO.Stream);
      object[] content = default(object[]);
      System.Collections.Hashtable table = default(System.Collections.Hashtable);
      System.Collections.IDictionaryEnumerator enumerator = default(System.Collections.IDictionaryEnumerator);
      System.Collections.DictionaryEntry entry = default(System.Collections.DictionaryEntry);
      string typeName = default(string);
      System.IDisposable disposable = default(System.IDisposable);
      try
      {
        key = ActivatorAttributeFileToken.reason;
        baseName = ReferenceInvokerFileToken.IncreaseReference(DiskDesignerFileToken.IncreaseReference(assembly));
        resourceName = DatabaseQueueFileToken.IncreaseReference(baseName, DomainListFileToken.IncreaseReference(4538));
        stream = NetworkInvokerFileToken.IncreaseReference(assembly, resourceName);
        // A null stream means the first resource name was not found, so the second name is tried
        // once.
        if (stream == null)
        {
          resourceName = DatabaseQueueFileToken.IncreaseReference(baseName, DomainListFileToken.IncreaseReference(4565));
          stream = NetworkInvokerFileToken.IncreaseReference(assembly, resourceName);
        }
        if (stream != null)
        {
          content = AspectConverterFileToken.IncreaseReference(DeviceDictionaryFileToken.IncreaseReference(MenuItemConverterFileToken.IncreaseReference(), stream));
          if (content != null)
          {
            table = EditorCollectionFileToken.IncreaseReference(content[DockingPaneLoaderFileToken.IncreaseReference(976)]);
            if (table != null)
            {
              enumerator = NetworkOptionsFileToken.IncreaseReference(table);
              try
              {
                while (DockingPaneInfoFileToken.IncreaseReference(enumerator))
                {
                  entry = (System.Collections.DictionaryEntry)ToolboxConverterFileToken.IncreaseReference(enumerator);
                  // Entries whose key yields null are skipped. Each remaining name is transformed
                  // before it is compared with text derived from type.
                  typeName = SelectionAttributeFileToken.IncreaseReference(ActivatorResolverFileToken.IncreaseReference(ref entry));
                  if (typeName != null)
                  {
                    typeName = TemplateProviderFileToken.IncreaseReference(typeName);
                    // A comparison result of zero counts as a match.
                    if (GroupInfoFileToken.IncreaseReference(typeName, DriveServiceFileToken.IncreaseReference(type)) == 0)
                    {
                      key = SelectionAttributeFileToken.IncreaseReference(AssemblyInfoFileToken.IncreaseReference(ref entry));
                      // break leaves the loop early, and the finally block still disposes the
                      // enumerator.
                      break;
                    }
                  }
                }
              }
              finally
              {
                disposable = PluginServiceFileToken.IncreaseReference(enumerator);
                if (disposable != null)
                {
                  ControlStackFileToken.IncreaseReference(disposable);
                }
              }
            }
          }
          // The stream is closed on this path, once a resource has been found and processed.
          PartitionQueueFileToken.IncreaseReference(stream);
        }
        return key;
      }
      catch (System.Exception ex)
      {
        // The twelve values for the report are stored at constant indices of an array, whose size
        // is also a constant, before the single report call.
        object[] values = SymbolContextFileToken.IncreaseReference(DockingPaneLoaderFileToken.IncreaseReference(980));
        values[DockingPaneLoaderFileToken.IncreaseReference(984)] = assembly;
        values[DockingPaneLoaderFileToken.IncreaseReference(988)] = type;
        values[DockingPaneLoaderFileToken.IncreaseReference(992)] = key;
        values[DockingPaneLoaderFileToken.IncreaseReference(996)] = baseName;
        values[DockingPaneLoaderFileToken.IncreaseReference(1000)] = resourceName;
        values[DockingPaneLoaderFileToken.IncreaseReference(1004)] = stream;
        values[DockingPaneLoaderFileToken.IncreaseReference(1008)] = content;
        values[DockingPaneLoaderFileToken.IncreaseReference(1012)] = table;
        values[DockingPaneLoaderFileToken.IncreaseReference(1016)] = enumerator;
        values[DockingPaneLoaderFileToken.IncreaseReference(1020)] = (object)entry;
        values[DockingPaneLoaderFileToken.IncreaseReference(1024)] = typeName;
        values[DockingPaneLoaderFileToken.IncreaseReference(1028)] = disposable;
        RegistryInvokerFileToken.IncreaseReference(ex, values);
        throw ;
      }
    }
    /// <summary>
    /// Runs a check on path and, when it passes, hands path to a second helper. Any exception from
    /// either call is swallowed when a_ is true. Otherwise the inner throw; sends it to the outer
    /// catch, which reports path and rethrows, so the caller still sees the original exception.
    /// </summary>
    internal static void cd(string path)
    {
      try
      {
        try
        {
          if (NodeTreeFileToken.IncreaseReference(path))
          {
            FormSetFileToken.IncreaseReference(path);
          }
        }
        catch (System.Exception)
        {
          if (!a_)
          {
            throw ;
          }
        }
      }
      catch (System.Exception ex)
      {
        RegistryInvokerFileToken.IncreaseReference(ex, (object)path);
        throw ;
      }
    }
  }
}
