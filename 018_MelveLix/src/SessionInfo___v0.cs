/*
 * Declares a hidden COM interface of nine read-write properties: a string, a 16-bit integer, three
 * DateTime values, three booleans and a SessionType value. Each property carries its own dispatch
 * ID, numbered from 1073938432 to 1073938440 in declaration order, and late-bound callers resolve
 * members by those numbers. Every get and set is forwarded to the COM object behind the interface
 * pointer, and the managed side holds no state.
 */
namespace MelveLix
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// FHidden keeps the interface out of type-library browsers. No InterfaceType attribute is
    /// given, so the CLR treats it as a dual interface that can be called through its vtable or
    /// through IDispatch. The GUID is the interface ID used when querying the COM object for this
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("ED87D1DE-5503-4FEE-8DB6-433A7ACFB690")]
    public interface SessionInfo___v0
    {
        
        /// <summary>
        /// Declaration order fixes the vtable slots used for early-bound calls, so reordering
        /// properties or inserting one in the middle would send calls to the wrong slot. The same
        /// dispatch ID is repeated on the property and on both of its accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        string ID
        {
            // The getter receives a BSTR from the COM object, and the marshaler converts it to a
            // managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter marshals the string as a BSTR in one direction only, so nothing is
            // written back to the caller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Ordinal is a signed 16-bit value, so only -32768 through 32767 fit. An int must be
        /// explicitly cast before it can be assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        short Ordinal
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SessionDate, Start and Finish cross COM as DATE values, the OLE Automation date type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        System.DateTime SessionDate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Nothing in this interface relates Start to Finish or to SessionDate. Each is read and
        /// written on its own through its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        System.DateTime Start
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        System.DateTime Finish
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// On a COM interface, bool properties default to VARIANT_BOOL marshaling, where true
        /// travels as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        bool SessionOpen
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The property has the same name as its type. C# still resolves SessionType in type
        /// position to the type, so the declaration compiles as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        SessionType SessionType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// PreSessionCutOffReached is writable as well as readable. A set is a plain property put
        /// on the COM object, with no logic on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        bool PreSessionCutOffReached
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enabled holds the highest dispatch ID, 1073938440. Any property added after it would
        /// need an ID not already used by these nine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        bool Enabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
