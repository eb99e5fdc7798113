/*
 * Declares a COM interface for an object that carries a single Session. get_Session reads it and
 * set_Session replaces it, and both share one DispId, so COM sees one property.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix {
   [ComImport]
   [Guid("8851A084-0AD7-42C1-8A21-56ADEFECB315")]
   [TypeLibType((short)4304)]
   public interface _SessionLoadedArgs {
      #region Methods

      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027072)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Session get_Session();

      [DispId(1745027072)]
      void set_Session(
         [MarshalAs(UnmanagedType.Interface)][In][Out] ref Session val);

      #endregion
   }
}
