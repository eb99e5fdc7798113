#pragma warning disable 1591

namespace MelveLix
{
    using System = global::System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Values run from 0 to 21 with no gaps, so an integer outside that range cast to this enum
    /// names no member. The Guid attribute gives the enum its type library identity.
    /// </summary>
    [Guid("A359BC89-AEB5-4C13-A38A-1DA7C864A27D")]
    public enum RecordSetEnum
    {
        /// <summary>
        /// Zero is the default value of any enum, so an uninitialised RecordSetEnum field or
        /// variable reads as rsSessionSittings.
        /// </summary>
        rsSessionSittings = 0,
        rsTurnAroundTimes = 1,
        rsSittingTurnAroundTimes = 2,
        rsTableLayout = 3,
        rsServingAreas = 4,
        rsTables = 5,
        rsComponentTables = 6,
        rsFillOrders = 7,
        rsTableAreas = 8,
        rsTimeSlotNotes = 9,
        rsReservations = 10,
        rsInclusiveResidentItems = 11,
        rsSessionNotes = 12,
        rsPartyLimits = 13,
        rsSittingPartyLimits = 14,
        rsSeatedTables = 15,
        rsReservationBills = 16,
        rsOtherReferences = 17,
        rsSessionContexts = 18,
        rsSittingContexts = 19,
        rsTableContexts = 20,
        rsTimeSlotBlockContexts = 21,
    }

    /// <summary>
    /// ComImport means the runtime supplies no managed implementation; calls go to the COM object
    /// through the interface with this Guid. TypeLibType 16 is TypeLibTypeFlags.FHidden, which
    /// hides the interface from type browsers.
    /// </summary>
    [ComImport]
    [TypeLibType((short)16)]
    [Guid("46D83AA7-E8DF-49CA-856F-941BF8F825A4")]
    public interface ReceiptPrinter___v0
    {
        /// <summary>
        /// The getter shares DispId 1745027104 with set_PrinterName. The shared DispId is what
        /// joins the two methods into one PrinterName property for dispatch callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrinterName();

        /// <summary>
        /// The new name is passed by reference with In and Out, so the COM side may write a value
        /// back into the caller's variable. Every set_ method in this interface follows the same
        /// by-reference pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        void set_PrinterName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The enum crosses COM as its integer value, so a value the COM object returns does not
        /// have to match a named PrinterType member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        PrinterType get_PrinterType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        void set_PrinterType([In, Out] ref PrinterType p0);

        /// <summary>
        /// Copy counts and header and footer line counts travel as 16-bit shorts. An int value must
        /// be cast down before it is passed to the matching setter, and values above 32767 do not
        /// fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        short get_DefaultCopies();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        void set_DefaultCopies([In, Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        PrinterCutMode get_PrinterCutMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        void set_PrinterCutMode([In, Out] ref PrinterCutMode p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        short get_HeaderLines();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        void set_HeaderLines([In, Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        short get_FooterLines();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        void set_FooterLines([In, Out] ref short p0);

        /// <summary>
        /// Each boolean flag from here on is a get_/set_ pair with one shared DispId. Adding a flag
        /// therefore means declaring both halves with a single new DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        bool get_ForceLargeFont();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        void set_ForceLargeFont([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        bool get_ShowDinerNotes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        void set_ShowDinerNotes([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        bool get_ShowSpecialNotes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        void set_ShowSpecialNotes([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        bool get_ShowServiceWarnings();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        void set_ShowServiceWarnings([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        bool get_ShowFlags();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        void set_ShowFlags([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        bool get_ShowVIPStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        void set_ShowVIPStatus([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        bool get_ShowMember();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        void set_ShowMember([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        bool get_ShowAnalysisFlags();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        void set_ShowAnalysisFlags([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        bool get_ShowDiningPreferences();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        void set_ShowDiningPreferences([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        bool get_DefaultPrint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        void set_DefaultPrint([In, Out] ref bool p0);

        /// <summary>
        /// Initialise is a plain method rather than a property accessor. Its DispId comes from a
        /// different numeric series than the accessors around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void Initialise();

        /// <summary>
        /// ESC and the other string properties below declare only a getter, so their text is set by
        /// the COM object and cannot be assigned from managed code.
        /// </summary>
        [DispId(1745027088)]
        string ESC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027087)]
        string UnderlineOn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027086)]
        string UnderlineThickOn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027085)]
        string UnderlineOff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027084)]
        string BoldOn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027083)]
        string BoldOff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SetUnderline and SetBold take the on/off switch by reference and declare no result. Any
        /// effect they have, or any value written back into OnOff, is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void SetUnderline([In, Out] ref bool OnOff);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void SetBold([In, Out] ref bool OnOff);

        [DispId(1745027082)]
        string SmallFontOn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027081)]
        string SmallFontOff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027080)]
        string PartialCut
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027079)]
        string FullCut
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027078)]
        string CRLF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LineFeed returns a string rather than printing anything. Lines is a byte, so the count
        /// is limited to 0 through 255. Optional with DefaultParameterValue records 1 as the value
        /// used when a caller leaves the argument out. For example, passing a variable holding 3
        /// requests the text for three line feeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LineFeed([In, Out, Optional, DefaultParameterValue((byte)1)] ref byte Lines);

        [DispId(1745027077)]
        string InitialisePrinter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// CharsPerLine has no setter, so layout code receives the line width as the COM object
        /// reports it and cannot override it here.
        /// </summary>
        [DispId(1745027076)]
        short CharsPerLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
        }

        [DispId(1745027075)]
        string HorizontalLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// get_Alignment is an indexed getter: the rpAlignment argument selects which string comes
        /// back. No set_Alignment is declared, so alignment strings can only be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Alignment([In, Out] ref rpAlignment xAlignment);

        [DispId(1745027073)]
        string ReverseColourOn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027072)]
        string ReverseColourOff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This pair has the highest DispId in the interface but is declared last, so member order
        /// here does not follow DispId order. The interface has no InterfaceType attribute, so it
        /// defaults to dual, and calls bind by declaration order. Members must therefore not be
        /// rearranged or inserted in the middle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        bool get_ShowReservationID();

        /// <summary>
        /// Like the other setters, it passes the flag by reference with In and Out under the
        /// getter's DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        void set_ShowReservationID([In, Out] ref bool p0);
    }
}
