namespace Draneza.POSMessagingClientObjs.My
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.VisualBasic.Devices;
    
    #region "Class Computer"
#pragma warning disable 1591
    
    [GeneratedCode("MyTemplate", "8.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
    partial class MyComputer : Computer
    {
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MyComputer() : 
                base()
        {
        }
    }
    #pragma warning restore 1591
    #endregion
}
