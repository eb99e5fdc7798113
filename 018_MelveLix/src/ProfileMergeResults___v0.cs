/*
 * Declares the managed view of a COM object that holds eight MergeResult values, one each for
 * title, initials, forename, surname, mobile, telephone, email and VIP level. Every property has
 * both a getter and a setter, so callers can read or record each field's outcome independently.
 * All calls go through the runtime's COM interop, since no member has a managed body.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID requested when a COM object is cast to this type. Vtable slots
    /// follow declaration order, so members must not be reordered.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("D76E90FE-431E-4B86-A41C-7B251FEDCA6F")]
    public interface ProfileMergeResults___v0
    {
        /// <summary>
        /// The getter and setter share one DispId, which marks them as the get and put of a single
        /// property for late-bound callers.
        /// </summary>
        [DispId(1073938432)]
        MergeResult TitleResult
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938432)]
            get;
            // param: In marks the value as passed into the COM object only; nothing is marshaled
            // back into the caller's value.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938432)]
            [param: In]
            set;
        }
        [DispId(1073938433)]
        MergeResult InitialsResult
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938433)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938433)]
            [param: In]
            set;
        }
        [DispId(1073938434)]
        MergeResult ForenameResult
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938434)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938434)]
            [param: In]
            set;
        }
        [DispId(1073938435)]
        MergeResult SurnameResult
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938435)]
            [param: In]
            set;
        }
        /// <summary>
        /// DispIds run consecutively from 1073938432 through 1073938439 across the eight
        /// properties. A new property needs its own unused DispId so that late-bound lookups stay
        /// distinct.
        /// </summary>
        [DispId(1073938436)]
        MergeResult MobileResult
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938436)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938436)]
            [param: In]
            set;
        }
        [DispId(1073938437)]
        MergeResult TelephoneResult
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938437)]
            [param: In]
            set;
        }
        [DispId(1073938438)]
        MergeResult EmailResult
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938438)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is the last of the eight properties. Adding members after it leaves the existing
        /// vtable slots unchanged, whereas inserting one earlier would shift them.
        /// </summary>
        [DispId(1073938439)]
        MergeResult VIPLevelResult
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938439)]
            [param: In]
            set;
        }
    }
}
