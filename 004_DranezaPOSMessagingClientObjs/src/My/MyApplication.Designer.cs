namespace Draneza.POSMessagingClientObjs.My
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.ApplicationServices;
    
    #region "Class T:Draneza.POSMessagingClientObjs.My.MyApplication"
#pragma warning disable 1591
    
    [GeneratedCode("MyTemplate", "8.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
    partial class MyApplication : ApplicationBase
    {
        public MyApplication()
        {
        }
    }
    #pragma warning restore 1591
    #endregion
}
