/*
 * Exposes a COM class that managed code can create with new; both extern methods are carried out
 * by the registered COM server.
 */
namespace MelveLix {
    using System.Runtime.InteropServices;

    [Guid("3D4742FE-8F10-4CBE-8C31-51D3EE4BD1B9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class AllocationErrorClass : _AllocationError, AllocationError {
        
        // Methods
        [DispId(1610809348)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// The interface pointer the server returns is wrapped as an AllocationError object for the
        /// caller.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AllocationError Clone();
    }
}
