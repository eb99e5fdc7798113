namespace Draneza.EPOS.BaseClasses.My
{
    using Microsoft.VisualBasic;
    
    
    [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "14.0.0.0")]
    internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {
        
        [System.Diagnostics.DebuggerHidden()]
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer()
        {
        }
    }
}
