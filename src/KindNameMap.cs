/*
 * Builds two lookup tables between StreamDesignerFileToken values and strings. The strings come
 * from StringTable, and the token values are 32-bit integers read from ConstantTable at fixed
 * offsets. The readonly string fields are filled by static initializers when the class is first
 * initialized. NamesByKind maps 51 token values to the empty string or to one of those fields.
 * KindsByName maps 36 strings, read straight from StringTable, to token values from a separate run
 * of offsets. Both maps are built on the first getter call and cached in static fields, and any
 * failure is passed to RegistryInvokerFileToken.ExitToolbox before being rethrown.
 */
using System.Collections.Generic;
using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal static class KindNameMap {
    /// <summary>
    /// Cache for NamesByKind; it stays null until a build completes, because the getter assigns it
    /// only after every Add has succeeded.
    /// </summary>
    private static Dictionary<StreamDesignerFileToken, string> namesByKind;
    /// <summary>
    /// Cache for KindsByName, following the same rule: null until a full build succeeds.
    /// </summary>
    private static Dictionary<string, StreamDesignerFileToken> kindsByName;
    /// <summary>
    /// These initializers run in declaration order when the class is initialized, each reading the
    /// length-prefixed text at a StringTable offset. If any read throws, the runtime wraps the
    /// error in a TypeInitializationException and the class stays unusable for the rest of the
    /// process. ReadString interns its result, so each field refers to the shared interned
    /// instance.
    /// </summary>
    internal static readonly string firstName = StringTable.ReadString(5257);
    internal static readonly string previousGenerator = StringTable.ReadString(7461);
    internal static readonly string childAddress = StringTable.ReadString(9653);
    internal static readonly string container = StringTable.ReadString(11849);
    internal static readonly string parentFilter = StringTable.ReadString(14063);
    internal static readonly string outputHandle = StringTable.ReadString(16269);
    internal static readonly string nameID = StringTable.ReadString(18463);
    internal static readonly string generator = StringTable.ReadString(20661);
    internal static readonly string urlCount = StringTable.ReadString(22775);
    internal static readonly string currentCancel = StringTable.ReadString(25001);
    internal static readonly string sessionID = StringTable.ReadString(27215);
    internal static readonly string previousSession = StringTable.ReadString(29433);
    internal static readonly string messageSet = StringTable.ReadString(31669);
    internal static readonly string syncObjectLength = StringTable.ReadString(33915);
    internal static readonly string childVersion = StringTable.ReadString(36215);
    internal static readonly string containerEnabled = StringTable.ReadString(38423);
    internal static readonly string containerLength = StringTable.ReadString(40649);
    internal static readonly string pathCount = StringTable.ReadString(42861);
    internal static readonly string previousUserData = StringTable.ReadString(45071);
    internal static readonly string rootPropStore = StringTable.ReadString(47273);
    internal static readonly string lineList = StringTable.ReadString(49465);
    internal static readonly string logInstance = StringTable.ReadString(51661);
    internal static readonly string colorToken = StringTable.ReadString(53911);
    internal static readonly string wrapperAvailable = StringTable.ReadString(56075);
    internal static readonly string captionHandle = StringTable.ReadString(58269);
    internal static readonly string filterCache = StringTable.ReadString(60467);
    internal static readonly string addressHandle = StringTable.ReadString(62719);
    internal static readonly string windowLength = StringTable.ReadString(64933);
    internal static readonly string currentVariable = StringTable.ReadString(67173);
    internal static readonly string activeSession = StringTable.ReadString(69417);
    internal static readonly string sessionEnabled = StringTable.ReadString(71715);
    internal static readonly string optionsInitialized = StringTable.ReadString(73979);
    internal static readonly string nameList = StringTable.ReadString(76153);
    internal static readonly string categoryInstance = StringTable.ReadString(78347);
    internal static readonly string userDataID = StringTable.ReadString(80537);
    internal static readonly string queryCache = StringTable.ReadString(82743);
    internal static readonly string lastId = StringTable.ReadString(85005);
    internal static readonly string rootQuery = StringTable.ReadString(87293);
    internal static readonly string urlList = StringTable.ReadString(89585);
    internal static readonly string generatorCache = StringTable.ReadString(91967);
    internal static readonly string childGenerator = StringTable.ReadString(94129);
    internal static readonly string fontID = StringTable.ReadString(96343);
    internal static readonly string activeAddress = StringTable.ReadString(98535);
    internal static readonly string previousSyncObject = StringTable.ReadString(100731);
    internal static readonly string urlID = StringTable.ReadString(102945);
    internal static readonly string parentTimer = StringTable.ReadString(105025);
    internal static readonly string currentLine = StringTable.ReadString(107109);
    internal static readonly string nextFont = StringTable.ReadString(109311);
    internal static readonly string pathCollection = StringTable.ReadString(111539);
    internal static readonly string addressInitialized = StringTable.ReadString(113771);
    internal static readonly string urlCollection = StringTable.ReadString(116057);
    internal static readonly string reasonPosition = StringTable.ReadString(118261);

    /// <summary>
    /// Returns the token-to-name map, building it on the first call; later calls return the same
    /// mutable instance, so a caller that changes it changes it for every other caller.
    /// </summary>
    internal static Dictionary<StreamDesignerFileToken, string> NamesByKind {
      get {
        try {
          // The map is built in a local and published only at the end, so a failed build leaves
          // the cache null and the next call starts over instead of seeing a partial map.
          if (namesByKind == null) {
            Dictionary<StreamDesignerFileToken, string> map = new Dictionary<StreamDesignerFileToken, string>();
            // Keys are 4-byte integers read at offsets 1040, 1044, and so on up to 1240. They must
            // all be distinct, because Dictionary.Add throws ArgumentException on a repeated key,
            // and the whole getter then fails. This first key maps to the empty string rather than
            // to a field.
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1040), string.Empty);
            // Values are the static fields above, paired by offset rather than by declaration
            // order; for example, offset 1192 pairs with firstName, which is the first declared
            // field but sits near the end of this run.
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1044), queryCache);
            // Each ReadInt32 consumes four bytes, so stepping the offset by 4 keeps the reads from
            // overlapping; offset 1048 covers bytes 1048 to 1051, and the next key starts at 1052.
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1048), lastId);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1052), rootQuery);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1056), urlList);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1060), childGenerator);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1064), fontID);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1068), activeAddress);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1072), previousSyncObject);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1076), generatorCache);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1080), urlID);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1084), parentTimer);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1088), currentLine);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1092), nextFont);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1096), pathCollection);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1100), addressInitialized);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1104), userDataID);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1108), optionsInitialized);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1112), nameList);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1116), categoryInstance);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1120), previousUserData);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1124), rootPropStore);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1128), lineList);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1132), logInstance);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1136), colorToken);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1140), wrapperAvailable);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1144), captionHandle);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1148), filterCache);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1152), addressHandle);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1156), windowLength);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1160), currentVariable);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1164), activeSession);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1168), sessionEnabled);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1172), pathCount);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1176), syncObjectLength);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1180), childVersion);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1184), containerEnabled);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1188), containerLength);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1192), firstName);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1196), previousGenerator);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1200), childAddress);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1204), container);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1208), parentFilter);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1212), outputHandle);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1216), nameID);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1220), generator);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1224), urlCount);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1228), currentCancel);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1232), sessionID);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1236), previousSession);
            map.Add((StreamDesignerFileToken)ConstantTable.ReadInt32(1240), messageSet);
            namesByKind = map;
          }

          // After the first successful build, this returns the cached map without reading either
          // table again.
          return namesByKind;
        } catch(Exception ex) {
          // ExitToolbox receives the exception first. The bare throw then rethrows the same
          // exception with its stack trace intact, so the caller sees the original failure unless
          // ExitToolbox itself throws.
          RegistryInvokerFileToken.ExitToolbox(ex);
          throw;
        }
      }
    }

    /// <summary>
    /// Returns the name-to-token map, built on the first call and cached like NamesByKind. It is
    /// filled independently from its own keys and values, so it is not the inverse of that map and
    /// holds 36 entries against 51.
    /// </summary>
    internal static Dictionary<string, StreamDesignerFileToken> KindsByName {
      get {
        try {
          if (kindsByName == null) {
            // Lookups use the default string comparer, which is ordinal and case-sensitive, so a
            // name must match the stored text exactly.
            Dictionary<string, StreamDesignerFileToken> map = new Dictionary<string, StreamDesignerFileToken>();
            // The empty string is a key here, so any later StringTable entry whose length prefix
            // is zero would collide with it and make Add throw. Values come from 4-byte integers
            // at offsets 1244 through 1384, continuing right after the run that NamesByKind uses.
            map.Add(string.Empty, (StreamDesignerFileToken)ConstantTable.ReadInt32(1244));
            // Keys are read at offsets 19 bytes apart, from 4592 to 5238. Every key must be
            // distinct, because ReadString returns interned text and Add rejects any repeated
            // string.
            map.Add(StringTable.ReadString(4592), (StreamDesignerFileToken)ConstantTable.ReadInt32(1248));
            map.Add(StringTable.ReadString(4611), (StreamDesignerFileToken)ConstantTable.ReadInt32(1252));
            map.Add(StringTable.ReadString(4630), (StreamDesignerFileToken)ConstantTable.ReadInt32(1256));
            map.Add(StringTable.ReadString(4649), (StreamDesignerFileToken)ConstantTable.ReadInt32(1260));
            map.Add(StringTable.ReadString(4668), (StreamDesignerFileToken)ConstantTable.ReadInt32(1264));
            map.Add(StringTable.ReadString(4687), (StreamDesignerFileToken)ConstantTable.ReadInt32(1268));
            map.Add(StringTable.ReadString(4706), (StreamDesignerFileToken)ConstantTable.ReadInt32(1272));
            map.Add(StringTable.ReadString(4725), (StreamDesignerFileToken)ConstantTable.ReadInt32(1276));
            map.Add(StringTable.ReadString(4744), (StreamDesignerFileToken)ConstantTable.ReadInt32(1280));
            map.Add(StringTable.ReadString(4763), (StreamDesignerFileToken)ConstantTable.ReadInt32(1284));
            map.Add(StringTable.ReadString(4782), (StreamDesignerFileToken)ConstantTable.ReadInt32(1288));
            map.Add(StringTable.ReadString(4801), (StreamDesignerFileToken)ConstantTable.ReadInt32(1292));
            map.Add(StringTable.ReadString(4820), (StreamDesignerFileToken)ConstantTable.ReadInt32(1296));
            map.Add(StringTable.ReadString(4839), (StreamDesignerFileToken)ConstantTable.ReadInt32(1300));
            map.Add(StringTable.ReadString(4858), (StreamDesignerFileToken)ConstantTable.ReadInt32(1304));
            map.Add(StringTable.ReadString(4877), (StreamDesignerFileToken)ConstantTable.ReadInt32(1308));
            map.Add(StringTable.ReadString(4896), (StreamDesignerFileToken)ConstantTable.ReadInt32(1312));
            map.Add(StringTable.ReadString(4915), (StreamDesignerFileToken)ConstantTable.ReadInt32(1316));
            map.Add(StringTable.ReadString(4934), (StreamDesignerFileToken)ConstantTable.ReadInt32(1320));
            map.Add(StringTable.ReadString(4953), (StreamDesignerFileToken)ConstantTable.ReadInt32(1324));
            map.Add(StringTable.ReadString(4972), (StreamDesignerFileToken)ConstantTable.ReadInt32(1328));
            map.Add(StringTable.ReadString(4991), (StreamDesignerFileToken)ConstantTable.ReadInt32(1332));
            map.Add(StringTable.ReadString(5010), (StreamDesignerFileToken)ConstantTable.ReadInt32(1336));
            map.Add(StringTable.ReadString(5029), (StreamDesignerFileToken)ConstantTable.ReadInt32(1340));
            map.Add(StringTable.ReadString(5048), (StreamDesignerFileToken)ConstantTable.ReadInt32(1344));
            map.Add(StringTable.ReadString(5067), (StreamDesignerFileToken)ConstantTable.ReadInt32(1348));
            map.Add(StringTable.ReadString(5086), (StreamDesignerFileToken)ConstantTable.ReadInt32(1352));
            map.Add(StringTable.ReadString(5105), (StreamDesignerFileToken)ConstantTable.ReadInt32(1356));
            map.Add(StringTable.ReadString(5124), (StreamDesignerFileToken)ConstantTable.ReadInt32(1360));
            map.Add(StringTable.ReadString(5143), (StreamDesignerFileToken)ConstantTable.ReadInt32(1364));
            map.Add(StringTable.ReadString(5162), (StreamDesignerFileToken)ConstantTable.ReadInt32(1368));
            map.Add(StringTable.ReadString(5181), (StreamDesignerFileToken)ConstantTable.ReadInt32(1372));
            map.Add(StringTable.ReadString(5200), (StreamDesignerFileToken)ConstantTable.ReadInt32(1376));
            map.Add(StringTable.ReadString(5219), (StreamDesignerFileToken)ConstantTable.ReadInt32(1380));
            map.Add(StringTable.ReadString(5238), (StreamDesignerFileToken)ConstantTable.ReadInt32(1384));
            // This is stored only after all 36 Adds succeed, so an exception leaves the cache null
            // and the next call rebuilds from scratch.
            kindsByName = map;
          }

          return kindsByName;
        } catch(Exception ex) {
          // Reports the failure through ExitToolbox and rethrows it unchanged, as NamesByKind
          // does.
          RegistryInvokerFileToken.ExitToolbox(ex);
          throw;
        }
      }
    }
  }
}
