/*
 * Wraps a creatable COM class that holds one Session object. The object is exposed through the
 * explicit accessor methods get_Session and set_Session rather than through a C# property, and
 * both calls are forwarded to the COM object.
 */
namespace MelveLix
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.GuidAttribute("73449DA6-AA13-492E-9EE9-8174202F9280")]
    public class SessionLoadedArgsClass : _SessionLoadedArgs, SessionLoadedArgs
    {
        
        /// <summary>
        /// SpecialName marks this as an accessor method. It shares dispatch ID 1745027072 with
        /// set_Session, so late-bound callers see a single Session property with a getter and a
        /// setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Session get_Session();
        
        /// <summary>
        /// The new Session is passed by reference as an interface pointer in both directions, so
        /// the COM side may replace the caller's variable during the assignment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern void set_Session([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session p0);
    }
}
