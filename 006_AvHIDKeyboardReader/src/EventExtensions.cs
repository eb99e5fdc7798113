/*
 * Calls every handler of a delegate with a sender and DeviceArgs, moving each call onto the
 * target's thread when that target requires it, and returns the last handler's result.
 */
using DorsaFen;
using AvRawInput;
using System;
using System.ComponentModel;

namespace AvHIDKeyboardReader
{
  internal static class EventExtensions
  {
    public static object Raise(this MulticastDelegate multicastDelegate, object sender, DeviceArgs e)
    {
      object retVal = null;
      if (multicastDelegate != null)
      {
        foreach (Delegate invocation in multicastDelegate.GetInvocationList())
        {
          ISynchronizeInvoke synchronizeInvoke = invocation.Target as ISynchronizeInvoke;
          // Calling EndInvoke at once blocks until the handler has finished, so handlers still run
          // one after another.
          if (synchronizeInvoke != null && synchronizeInvoke.InvokeRequired)
            retVal = synchronizeInvoke.EndInvoke(synchronizeInvoke.BeginInvoke(invocation, new object[2]{sender, e}));
          else
            retVal = invocation.DynamicInvoke(new object[2]{sender, e});
        }
      }
      // Null when the delegate is null.
      return retVal;
    }
  }
}
