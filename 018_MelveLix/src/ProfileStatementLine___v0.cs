/*
 * Declares the hidden, COM-imported interface through which one profile statement line is read and
 * edited, with each call routed to the COM object behind the Guid. Values a caller may change are
 * exposed as SpecialName get_/set_ method pairs that share one DispId, while the remaining values
 * are getter-only properties. Because the interface is ComImport, the order of its members fixes
 * their vtable slots, so reordering, inserting or removing members would send early-bound calls to
 * the wrong member.
 */
namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface ProfileStatementLine___v0
    /// </summary>
    [Guid("CC1DC3D1-C808-49B6-AC09-BD20145E011E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface ProfileStatementLine___v0
    {
        
        [DispId(0x68030011)]
        string ID
        {
            [DispId(0x68030011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [SpecialName, DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key();
        /// <summary>
        /// Every setter takes its value by ref with In and Out, so the COM object may write a
        /// changed value back into the caller's variable after the call.
        /// </summary>
        [SpecialName, DispId(0x68030010)]
        void set_Key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(0x6803000f)]
        string ProfileStatementID
        {
            [DispId(0x6803000f)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [SpecialName, DispId(0x6803000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RestaurantID();
        [SpecialName, DispId(0x6803000e)]
        void set_RestaurantID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName, DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReservationID();
        [SpecialName, DispId(0x6803000d)]
        void set_ReservationID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName, DispId(0x6803000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RestaurantDescriptor();
        [SpecialName, DispId(0x6803000c)]
        void set_RestaurantDescriptor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName, DispId(0x6803000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Details();
        [SpecialName, DispId(0x6803000b)]
        void set_Details([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// DateTime crosses the COM boundary as an Automation DATE value by default, in both the
        /// getter's result and the setter's argument.
        /// </summary>
        [SpecialName, DispId(0x6803000a)]
        DateTime get_Datetime();
        [SpecialName, DispId(0x6803000a)]
        void set_Datetime([In, Out] ref DateTime value);
        
        [SpecialName, DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Memorandum();
        [SpecialName, DispId(0x68030009)]
        void set_Memorandum([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Covers is a 16-bit short, so values outside -32768 to 32767 cannot be set through this
        /// member, while ActualCovers at the end of the interface is read back as a 32-bit int.
        /// </summary>
        [SpecialName, DispId(0x68030008)]
        short get_Covers();
        [SpecialName, DispId(0x68030008)]
        void set_Covers([In, Out] ref short value);
        
        [SpecialName, DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Notes();
        [SpecialName, DispId(0x68030007)]
        void set_Notes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(0x68030006)]
        DateTime CreatedDate
        {
            [DispId(0x68030006)]
            get;
        }
        
        [DispId(0x68030005)]
        DateTime UpdatedDate
        {
            [DispId(0x68030005)]
            get;
        }
        
        [DispId(0x68030004)]
        int RowVersion
        {
            [DispId(0x68030004)]
            get;
        }
        
        [DispId(0x68030003)]
        string CreatedBy
        {
            [DispId(0x68030003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x68030002)]
        string UpdatedBy
        {
            [DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x68030001)]
        DorteTo.DatabaseItemStateEnum State
        {
            [DispId(0x68030001)]
            get;
        }
        
        /// <summary>
        /// Delete and Terminate take no arguments and return nothing, so a failure reaches .NET
        /// callers only as an exception mapped from the HRESULT the COM object returns.
        /// </summary>
        [DispId(0x60030013)]
        void Delete();
        /// <summary>
        /// The connection is marked Optional, so COM callers may leave it out, and because it is
        /// passed by ref with In and Out, the COM object may replace the reference the caller
        /// holds.
        /// </summary>
        [DispId(0x60030015)]
        void Save([Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Connection adoConnection);
        [DispId(0x60030018)]
        void Terminate();
        
        [DispId(0x68030019)]
        int ActualCovers
        {
            [DispId(0x68030019)]
            get;
        }
    }
}
