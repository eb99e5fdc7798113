/*
 * Creatable COM class: new activates the component registered under its GUID, and Terminate and
 * Clone forward there using the same DispIds that TurnAroundTime___v0 declares.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [ComImport]
    [Guid("8AB115FC-8B86-4267-8722-9CD4E67B14CF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TurnAroundTimeClass : _TurnAroundTime, TurnAroundTime
    {
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Terminate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TurnAroundTime Clone();
    }
}
