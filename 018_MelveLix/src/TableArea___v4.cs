/*
 * Declares a COM interface through which managed code reads and writes a table area object's
 * properties and calls its load, save, delete, validate and clone operations. The ComImport and
 * Guid attributes bind it to an existing COM type by interface ID, and every member carries a
 * dispatch ID that the getter and setter of one property share. Strings cross the boundary as
 * BSTRs and object references as COM interface pointers. The Tables and BackgroundImage references
 * are exposed as paired get_/set_ methods rather than C# properties.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no InterfaceType attribute the runtime treats the interface as dual, so calls go
    /// through vtable slots taken from declaration order; reordering, inserting or removing members
    /// would send calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("1E2F6851-12A4-48AF-B48F-3635FD6B1905")]
    public interface TableArea___v4 {
        
        /// <summary>
        /// Read-write string marshalled as a BSTR; a null managed string travels as a null BSTR.
        /// </summary>
        [DispId(1745027080)]
        string Name {
            // InternalCall with no body means the runtime's COM wrapper supplies the
            // implementation and forwards each call to the native object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027080)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027078)]
        bool Smoking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In()]
            set;
        }
        
        [DispId(1745027077)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027076)]
        string RestaurantID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027076)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so Key cannot be assigned through this interface.
        /// </summary>
        [DispId(1745027075)]
        string Key {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// Typed with an enum from DorteTo, so the value crosses the boundary as that enum's
        /// underlying integer.
        /// </summary>
        [DispId(1745027074)]
        DorteTo.DatabaseItemStateEnum State {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void Terminate();
        
        /// <summary>
        /// Declared as a read-only BSTR property rather than a method, so it is read without
        /// parentheses and its value comes from the COM object, not from Object.ToString.
        /// </summary>
        [DispId(1745027073)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            get;
        }
        
        /// <summary>
        /// The identifier goes in as an input-only BSTR; because PreserveSig is not set, a failing
        /// HRESULT from the native call surfaces as an exception instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string strID);
        
        /// <summary>
        /// Read-only flag; no setter is declared.
        /// </summary>
        [DispId(1745027072)]
        bool IsInUse {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
        }
        
        /// <summary>
        /// Delete, Save and Validate take no arguments and return nothing, so a failing HRESULT
        /// from any of them reaches the caller only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void Save();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void Validate();
        
        /// <summary>
        /// SpecialName with the get_ prefix pairs this method with set_Tables under one dispatch ID
        /// as accessors of a Tables property; the result is a runtime-wrapped COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        Tables get_Tables();
        
        /// <summary>
        /// The argument is passed by ref and marked In and Out, so the caller must supply a
        /// variable, and after the call that variable holds whatever reference the COM object wrote
        /// back, which may differ from the one passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [SpecialName()]
        void set_Tables([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Tables p0);
        
        /// <summary>
        /// The connection is marked Optional and passed by ref in both directions, so the caller's
        /// variable may hold a different connection afterwards; blnManageTransaction defaults to
        /// true when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void SaveEx(
                    [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
                    [In()] bool blnManageTransaction = true);
        
        /// <summary>
        /// Has its own dispatch ID and setter, separate from Smoking; this interface does not tie
        /// the two values together.
        /// </summary>
        [DispId(1745027095)]
        bool NonSmoking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only string; no setter is declared.
        /// </summary>
        [DispId(1745027094)]
        string SmokingToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027094)]
            get;
        }
        
        /// <summary>
        /// Canvas height and width are integers, while CanvasXPosition and CanvasYPosition further
        /// down are single-precision floats.
        /// </summary>
        [DispId(1745027102)]
        int CanvasHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In()]
            set;
        }
        
        [DispId(1745027101)]
        int CanvasWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In()]
            set;
        }
        
        [DispId(1745027099)]
        string LayoutID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027099)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A short maps to a 16-bit COM integer, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(1745027098)]
        short ListingPriority {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In()]
            set;
        }
        
        [DispId(1745027097)]
        string BackgroundImageID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027097)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same accessor pattern as get_Tables: SpecialName pairs it with set_BackgroundImage under
        /// one dispatch ID, and the attribute order does not change the binding.
        /// </summary>
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BackgroundImage get_BackgroundImage();
        
        /// <summary>
        /// By ref with In and Out, so the caller's variable may be replaced by the reference the
        /// COM object returns.
        /// </summary>
        [DispId(1745027096)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_BackgroundImage([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref BackgroundImage p0);
        
        /// <summary>
        /// Returns a TableArea reference rather than TableArea___v4, so callers need the members of
        /// whatever TableArea declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea Clone();
        
        [DispId(1745027113)]
        bool Loading {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In()]
            set;
        }
        
        [DispId(1745027112)]
        string DefaultID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027112)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only, while ScheduleSpecificMode below has both getter and setter.
        /// </summary>
        [DispId(1745027111)]
        string ScheduleSpecificBackgroundImageID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027111)]
            get;
        }
        
        [DispId(1745027110)]
        bool ScheduleSpecificMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR strings, like the other identifier properties here.
        /// </summary>
        [DispId(1745027109)]
        string SessionID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027109)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027108)]
        string ParentID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027108)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as a method returning bool rather than a property, so it is called with
        /// parentheses and has no setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        bool Master();
        
        [DispId(1745027107)]
        bool Closed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing; any failure arrives as an exception from the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        void ResetState();
        
        /// <summary>
        /// Same signature shape as SaveEx: an optional in-out connection and a transaction flag
        /// that defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        void SaveDeleted(
                    [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
                    [In()] bool blnManageTransaction = true);
        
        /// <summary>
        /// Read-only, paired with the settable VersionSpecificMode below.
        /// </summary>
        [DispId(1745027121)]
        string VersionSpecificBackgroundImageID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027121)]
            get;
        }
        
        [DispId(1745027120)]
        bool VersionSpecificMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Single-precision float marshalled as a 4-byte COM float, unlike the integer canvas size
        /// members.
        /// </summary>
        [DispId(1745027128)]
        float CanvasXPosition {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [param: In()]
            set;
        }
        
        [DispId(1745027127)]
        float CanvasYPosition {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            [param: In()]
            set;
        }
    }
}
