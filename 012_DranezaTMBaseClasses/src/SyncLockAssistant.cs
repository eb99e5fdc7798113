/*
 * Holds one shared static object that callers can use as a common lock.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace Draneza.TMBaseClasses
{
  [StandardModule]
  public sealed class SyncLockAssistant
  {
    public static object SyncLockObject = new object();
  }
}
