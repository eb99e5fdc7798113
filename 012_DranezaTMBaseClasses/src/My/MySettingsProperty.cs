/*
 * Exposes MySettings.Default through a static Settings property on a hidden standard module, so
 * code in this assembly reaches it without naming the class.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel.Design;
using System.Diagnostics;

namespace Draneza.TMBaseClasses.My
{
  [StandardModule]
  [HideModuleName]
  [DebuggerNonUserCode]
  internal sealed class MySettingsProperty
  {
    [HelpKeyword("My.Settings")]
    internal static MySettings Settings
    {
      get
      {
        return MySettings.Default;
      }
    }
  }
}
