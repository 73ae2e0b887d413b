// Stand-in for the protection tool's error reporter, which every catch calls with the exception
// and the method's arguments and locals just before it rethrows. It records nothing.
using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class RegistryInvokerFileToken {
    internal static void ExitToolbox(Exception error, params object[] values) {
    }

    internal static void IncreaseReference(Exception error, params object[] values) {
    }

    internal static void QuoteAspect(Exception error, params object[] values) {
    }

    internal static void ListSymbol(Exception error, params object[] values) {
    }

    internal static void Reduce(Exception error, params object[] values) {
    }

    internal static void FormatDirectory(Exception error, params object[] values) {
    }

    internal static void InsertPage(Exception error, params object[] values) {
    }

    internal static void BatchBuildTemplate(Exception error, params object[] values) {
    }
  }
}
