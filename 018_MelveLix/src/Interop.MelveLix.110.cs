/*
 * Declares the managed binding for a COM object that holds one time-span block. Through it, .NET
 * code reads and sets the block's start, finish, details, state, reference date and contexts, and
 * can read the displayed finish per interval. It can also validate the block for a session mode,
 * save it or a pattern through a session and ADO connection, fill it from an ADO recordset, and
 * clone it. Every member is an InternalCall stub that the runtime forwards to the COM object.
 * Because the interface is ComImport, the order of its members fixes the vtable slots, so
 * inserting or reordering members sends calls to the wrong COM method.
 */
#pragma warning disable 1591

namespace MelveLix
{
    using System;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorteTo;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime requests from the COM object when casting to this
    /// type, so it must match what the COM server exposes.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("85F6308D-432A-4B07-88FF-AA9E276DFE98")]
    [ComImport()]
    public interface TemplateTSBlock___v1
    {
        // Indexer declaration
        [IndexerName("DisplayedFinish")]
        [DispId(1745027075)]
        System.DateTime this[
        [In()] short intInterval] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] get; }
        
        /// <summary>
        /// Each read is a separate call into the COM object. The BSTR it returns is converted to a
        /// new managed string on each call.
        /// </summary>
        [DispId(1745027076)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027078)]
        System.DateTime Finish { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] [param: In()] set; }
        
        [DispId(1745027079)]
        System.DateTime Start { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] [param: In()] set; }
        
        [DispId(1745027080)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027081)]
        string Details { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// State is split into get_/set_ methods because its setter takes the value by reference
        /// ([In, Out]), which a C# property setter cannot declare. Both methods share DispId
        /// 1745027082, so late-bound callers still see one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// Because p0 is passed by ref, the COM side may write back into the caller's variable.
        /// Callers must pass a local variable, not a constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        void set_State(
                        [In(), Out()] 
                        ref DorteTo.DatabaseItemStateEnum p0);
        
        [DispId(1745027083)]
        System.DateTime CurrentReferenceDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] [param: In()] set; }
        
        /// <summary>
        /// Validation comes back as a BSTR chosen by the COM implementation, not as a bool. Only
        /// the session mode is passed in, with no Session object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Valid(
                        [In()] 
                        SessionMode smValue);
                
        /// <summary>
        /// objSession is [In, Out], so the callee may replace the caller's reference. objConn may
        /// be omitted; IDispatchConstant then makes its default a null IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void Save(
                        [In(), MarshalAs(UnmanagedType.BStr)] 
                        string strNewSessionID, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref Session objSession, 
                        [In()] 
                        SessionMode smValue, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface), Optional()] 
                        [IDispatchConstant] 
                        ref Connection objConn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void Terminate();
        
        /// <summary>
        /// The Recordset goes across as an interface pointer, so the COM object works on the same
        /// ADO recordset the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void PopulateFromRS(
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref Recordset adoRS);
        
        /// <summary>
        /// This is a read-only BSTR property bound to DispId 1745027074 and is read without
        /// parentheses. It is distinct from the object.ToString() method.
        /// </summary>
        [DispId(1745027074)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// This is a parameterized COM property, so it appears as a get_ method: C# can only
        /// declare parameterized properties as the default indexer. It takes the reference date for
        /// the copy, while CloneNew below takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock get_Clone(
                        [In()] 
                        System.DateTime dteNewReferenceDate);
        
        /// <summary>
        /// The connection is optional here with a null IDispatch default, unlike SavePattern on
        /// TemplateTSBlocksClass, where it is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void SavePattern(
                        [In(), MarshalAs(UnmanagedType.BStr)] 
                        string strPatternID, 
                        [In()] 
                        int lngSessionPatternID, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref Session objSession, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface), Optional()] 
                        [IDispatchConstant] 
                        ref Connection objConn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock CloneNew();

        /// <summary>
        /// Contexts uses a method pair for the same reason as State: the setter passes the
        /// collection by ref. Both methods share DispId 1745027100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSBlockContexts get_Contexts();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        void set_Contexts([In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref TSBlockContexts p0);
    }
}

#pragma warning restore 1591
