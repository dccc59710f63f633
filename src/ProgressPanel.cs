/*
 * Defines an event delegate and its arguments carrying a Process; the arguments can be constructed
 * only inside this assembly.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace DatAdmin
{
  public delegate void ProcessEventHandler(Object sender, ProcessEventArgs e);
  public class ProcessEventArgs : EventArgs
  {
    public readonly Process Process;
    internal ProcessEventArgs(Process process) { Process = process; }
  }
}
