/*
 * Carries a process and an exception to event handlers, with a Handled flag that handlers may
 * change. The flag starts true when the integer at constant-table offset 2292 is nonzero.
 */
using System.Diagnostics;

using System;

namespace DraroTec.ManagementEndpoint.Desktop {
  internal sealed class ProcessEventArgs : EventArgs {
    internal Process process;
    internal Exception error;

    internal ProcessEventArgs(Process process, Exception error) {
      handled = ConstantTable.ReadInt32(2292) != 0;
      this.process = process;
      this.error = error;
    }

    public Process Process {
      get {
        return process;
      }
    }

    public Exception Error {
      get {
        return error;
      }
    }

    public bool Handled {
      get {
        return handled;
      }
      set {
        handled = value;
      }
    }

    internal bool handled;
  }
}
