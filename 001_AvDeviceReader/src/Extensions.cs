/*
 * Raise fires every handler of an event delegate with device data and moves the call onto a
 * handler's owning thread when needed. IsNullOrEmpty tests a sequence for null or no items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace AvDeviceReader
{
    [ComVisible(false)]
    internal static class Extensions
    {
        public static object Raise(this MulticastDelegate multicastDelegate, object sender, DeviceDataArgs e)
        {
            object retVal = null;
            MulticastDelegate threadSafeMulticastDelegate = multicastDelegate;
            if (threadSafeMulticastDelegate != null)
            {
                foreach (var handler in threadSafeMulticastDelegate.GetInvocationList())
                {
                    var synchronizeInvoke = handler.Target as System.ComponentModel.ISynchronizeInvoke;
                    // When a handler's target, such as a WinForms control, belongs to another
                    // thread, BeginInvoke followed by EndInvoke runs the handler on that thread
                    // and blocks until it finishes.
                    if ((synchronizeInvoke != null) && synchronizeInvoke.InvokeRequired)
                    {
                        retVal = synchronizeInvoke.EndInvoke(synchronizeInvoke.BeginInvoke(handler, new[] { sender, e }));
                    }
                    else
                    {
                        retVal = handler.DynamicInvoke(new[] { sender, e });
                    }
                }
            }

            // Only the last handler's return value is kept, because each call overwrites the
            // earlier value.
            return retVal; //you can ignore this of course
        }

        public static bool IsNullOrEmpty<T>(this IEnumerable<T> enumerable)
        {
            if (enumerable == null)
            {
                return true;
            }

            // Collections answer through Count without enumerating; other sequences are checked
            // with Any, which reads at most one element.
            var genericCollection = enumerable as ICollection<T>;
            if (genericCollection != null)
            {
                return genericCollection.Count < 1;
            }

            return !enumerable.Any();
        }
    }
}
