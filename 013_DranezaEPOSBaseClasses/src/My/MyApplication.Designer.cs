namespace Draneza.EPOS.BaseClasses.My
{
    using Microsoft.VisualBasic;
    
    
    [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "14.0.0.0")]
    internal class MyApplication : Microsoft.VisualBasic.ApplicationServices.ApplicationBase
    {
        
       
        public MyApplication()
        {
        }
    }
}
