/*
 * Declares runtime-callable wrappers for three COM classes: a booking context, a collection of
 * booking contexts, and a booking saver. Each class is marked ComImport, so constructing it
 * activates the COM class registered under its GUID, and every extern method is forwarded by the
 * runtime through the listed interfaces instead of running managed code. Strings cross as BSTRs
 * and objects as interface pointers, and most parameters are passed by reference both ways, so the
 * COM side may overwrite the caller's variable. The collection class and Clone hand out contexts
 * typed as the BookingContext interface, while the saver takes reservation, range and profile
 * objects plus an ADO connection.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 2 is the FCanCreate flag, so this class can be created with new;
    /// ClassInterfaceType.None means callers reach it only through the interfaces listed on the
    /// class.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("22AA1260-028D-4709-9CDE-79F2B9CABA56")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(2)))]
    public class BookingContextClass : _BookingContext, BookingContext, _IContext {
        
        /// <summary>
        /// A getter and setter sharing one DispId are the get and put halves of a single automation
        /// property, so both must keep the same number when edited.
        /// </summary>
        [DispIdAttribute(1745027088)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ExternalID();
        
        /// <summary>
        /// The string goes by ref with In and Out, so the BSTR is marshaled back after the call and
        /// the caller's variable may be replaced by the value the COM object leaves in it.
        /// </summary>
        [DispIdAttribute(1745027088)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExternalID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Priority is a 16-bit short, so only values from -32768 to 32767 can be stored.
        /// </summary>
        [DispIdAttribute(1745027087)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern short get_Priority();
        
        [DispIdAttribute(1745027087)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Priority([In, Out] ref short p0);
        
        [DispIdAttribute(1610809368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Initialise([In, Out] ref MelveLix.avBookingContextType BookingContextType);
        
        /// <summary>
        /// Optional is recorded in the metadata, but C# still needs a variable for a ref parameter;
        /// a null reference crosses as a null interface pointer.
        /// </summary>
        [DispIdAttribute(1610809370)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        
        [DispIdAttribute(1610809371)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
        
        /// <summary>
        /// The result is typed as the BookingContext interface rather than this class, so code
        /// should work with it through the interface.
        /// </summary>
        [DispIdAttribute(1610809373)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MelveLix.BookingContext Clone();
        
        [DispIdAttribute(1745027091)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern MelveLix.avBookingSource get_BookingSource();
        
        [DispIdAttribute(1745027091)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_BookingSource([In, Out] ref MelveLix.avBookingSource p0);
        
        [DispIdAttribute(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        [DispIdAttribute(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        
        [DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1610809372)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Implementing IEnumerable lets foreach walk the collection through the GetEnumerator wrapper
    /// below.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4225AA19-08BD-41A2-BF7C-D37A7326B2D2")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(2)))]
    public class BookingContextsClass : _BookingContexts, BookingContexts, System.Collections.IEnumerable {
        
        /// <summary>
        /// obj is passed by ref and a BookingContext is also returned, so after the call both the
        /// argument variable and the return value may refer to a COM object.
        /// </summary>
        [DispIdAttribute(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MelveLix.BookingContext AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.BookingContext obj);
        
        [DispIdAttribute(1610809348)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MelveLix.BookingContext TryAddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.BookingContext obj);
        
        [DispIdAttribute(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MelveLix.BookingContext NewBookingContext([In, Out] ref MelveLix.avBookingContextType BookingContextType);
        
        /// <summary>
        /// This is the getter of a parameterized property; the key is marshaled as a VARIANT
        /// (UnmanagedType.Struct on object), so a boxed number or string can be passed in the
        /// object variable.
        /// </summary>
        [DispIdAttribute(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MelveLix.BookingContext get_TryGetItem([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// The key travels as a VARIANT in the same way as in get_TryGetItem.
        /// </summary>
        [DispIdAttribute(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID, and flag 1024 marks it non-browsable; the
        /// custom marshaler wraps the returned IEnumVARIANT as an IEnumerator whose items arrive as
        /// object and need a cast.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(1024)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// OwnerID is passed in only, so it is never copied back, while ContextType and
        /// IncludeSystemContexts are by-ref and may be changed by the call.
        /// </summary>
        [DispIdAttribute(1610809353)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadContextsByOwnerID([In, Out] ref MelveLix.avBookingContextType ContextType, [In, MarshalAs(UnmanagedType.BStr)] string OwnerID, [In, Out, Optional] ref bool IncludeSystemContexts);
        
        [DispIdAttribute(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadAllContextsByOwnerID([In, MarshalAs(UnmanagedType.BStr)] string OwnerID);
        
        [DispIdAttribute(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        [DispIdAttribute(1610809357)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MelveLix.BookingContext ItemByExternalID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExternalID);
        
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
    }
    
    /// <summary>
    /// ComSourceInterfaces names __BookingSaver as the event source; the string is a null-separated
    /// list ended by a double null, and the __BookingSaver_Event interface lets managed code attach
    /// handlers to those events.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("07042194-C6F3-40F2-9C5C-0D8C531FFAEA")]
    [ComSourceInterfacesAttribute("MelveLix.__BookingSaver\0\0")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class BookingSaverClass : _BookingSaver, BookingSaver, __BookingSaver_Event {
        
        /// <summary>
        /// blnIgnoreOtherReferences is the only value parameter here; the reservation, ranges,
        /// profile and connection are by-ref interface pointers, and the result comes back as a
        /// Reservations collection.
        /// </summary>
        [DispIdAttribute(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MelveLix.Reservations Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.BlockBookingRanges objBlockBookingRanges, [In] bool blnIgnoreOtherReferences, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Takes the same arguments as Save in the same order, plus strTableName, an optional
        /// in-only BSTR placed after the connection.
        /// </summary>
        [DispIdAttribute(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MelveLix.Reservations SaveNew([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.BlockBookingRanges objBlockBookingRanges, [In] bool blnIgnoreOtherReferences, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strTableName);
    }
}
