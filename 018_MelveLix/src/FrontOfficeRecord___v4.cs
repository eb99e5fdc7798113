/*
 * Declares a COM interface through which managed code reads and writes a record's fields on an
 * existing unmanaged object, and calls three methods on that object. Each property is a get/set
 * pair that shares one dispatch ID. Late-bound callers reach both accessors by that number, while
 * early-bound callers go through the interface's vtable. Strings cross as BSTRs and the two
 * object-typed properties as VARIANTs. The runtime supplies every body, so no managed code runs
 * here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the existing COM interface
    /// with that IID. Casting a COM object to it issues a QueryInterface for that IID, and the cast
    /// throws if the object does not implement it.
    /// </summary>
    [ComImport]
    [Guid("BCA2459A-43ED-4C50-8201-37B5B68AF831")]
    [TypeLibType((short)16)]
    public interface FrontOfficeRecord___v4
    {
        /// <summary>
        /// The getter's BSTR is converted to a managed string. The setter sends the string in as a
        /// BSTR, and because it is marked In, nothing is copied back.
        /// </summary>
        [DispId(1745027084)]
        string GuestNumber { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027083)]
        string Specials { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027082)]
        string RoomNumber { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027081)]
        string FolioNumber { [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027080)]
        string RateCode { [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// UnmanagedType.Struct on an object property marshals it as a VARIANT, so Departure can
        /// return whatever value type the COM side stores. Callers must check the returned type
        /// before casting it.
        /// </summary>
        [DispId(1745027079)]
        object Departure { [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)][param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Arrival is marshaled the same way as Departure, so the same type checks apply.
        /// </summary>
        [DispId(1745027078)]
        object Arrival { [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)][param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Children and Adults cross as plain 32-bit integers, and nothing on the managed side
        /// checks their range.
        /// </summary>
        [DispId(1745027077)]
        int Children { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)][param: In] set; }

        [DispId(1745027076)]
        int Adults { [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)][param: In] set; }

        [DispId(1745027075)]
        string BookingName { [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027074)]
        FolioIsValid FolioStatus { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)][param: In] set; }

        /// <summary>
        /// Bool members of a COM interface marshal as VARIANT_BOOL by default, so true crosses as
        /// -1 and false as 0.
        /// </summary>
        [DispId(1745027073)]
        bool MultiSelected { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)][param: In] set; }

        [DispId(1745027072)]
        bool PrimaryFolio { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)][param: In] set; }

        /// <summary>
        /// Clone's interface pointer is wrapped as FrontOfficeRecord, not as this interface. Code
        /// that needs these members must cast the result back, which issues another QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FrontOfficeRecord Clone();
        
        /// <summary>
        /// The DispIds from here on do not follow declaration order. Only declaration order fixes
        /// vtable slots, so these members must keep their positions after Clone.
        /// </summary>
        [DispId(1745027089)]
        bool Inclusive { [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)][param: In] set; }

        /// <summary>
        /// InclusiveCovers is a 16-bit short. An int value must be cast explicitly, and in an
        /// unchecked context a value outside -32768..32767 wraps around.
        /// </summary>
        [DispId(1745027088)]
        short InclusiveCovers { [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)][param: In] set; }

        [DispId(1745027087)]
        string ResidentID { [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027086)]
        string RateCodeID { [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The property shares its type's name, which C# allows, and the declared type still
        /// resolves to the type.
        /// </summary>
        [DispId(1745027090)]
        PMSSyncState PMSSyncState { [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)][param: In] set; }

        /// <summary>
        /// Both arguments go in as BSTRs and a new BSTR comes back. Because PreserveSig is not set,
        /// a failing HRESULT from the COM side surfaces as a COMException rather than a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AssertResident([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In, MarshalAs(UnmanagedType.BStr)] string strRateCodeID);

        /// <summary>
        /// Marshaled like AssertResident, with only the first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AssertRateCode([In, MarshalAs(UnmanagedType.BStr)] string strSiteID);

        [DispId(1745027094)]
        bool HasDuplicateReservation { [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)][param: In] set; }

        [DispId(1745027093)]
        string DuplicateReservationDetails { [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027095)]
        string Seating { [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DuplicateIsWaitlisted is declared last, so appending any new member after it leaves
        /// every earlier vtable slot unchanged.
        /// </summary>
        [DispId(1745027096)]
        bool DuplicateIsWaitlisted { [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)][param: In] set; }
    }
}
