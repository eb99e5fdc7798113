/*
 * Declares a three-value session enumeration and a COM-imported note class with no managed bodies,
 * so every call runs through COM interop into the registered component.
 */
namespace MelveLix
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("77e0a386-12b7-4e4b-862d-f21e752f5bfb")]
    public enum SessionMode
    {
        /// <summary>
        /// Values start at 1, so a default-initialised SessionMode (0) matches no named member.
        /// </summary>
        smTemplateSession = 1,
        smRestaurantSession = 2,
        smPattern = 3
    }

    [TypeLibType(2)]
    [Guid("69262b1a-f57f-4b89-ab23-4b760979828d")]
    [ComImport]
    [ClassInterface((short) 0)]
    public class SessionNoteClass : _SessionNote, SessionNote
    {
        /// <summary>
        /// The ADODB connection is optional and passed by ref, so the callee may assign it;
        /// transaction handling defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.BStr)] string strSessionID, [In][Out][MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030015)]
        public virtual extern void SetDefaultPosition([In] float sngLeft, [In] float sngTop, [In] short intHeight, [In] short intWidth);
        /// <summary>
        /// Returns the clone as a COM interface pointer typed as SessionNote.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SessionNote Clone();
    }
}
