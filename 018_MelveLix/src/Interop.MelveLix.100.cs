/*
 * Declares Table___v1, the managed shape of a dual COM interface, so .NET code can read and write
 * properties and call methods on a COM instance it already holds. No member has a managed body.
 * The runtime forwards each call through the object's vtable or, for late binding, through
 * IDispatch by DispId. Strings cross as BSTRs, booleans as VARIANT_BOOLs and objects as interface
 * pointers. Several methods pass connections, tables, contexts and strings by reference in both
 * directions, so the component can replace the caller's variable. Failure HRESULTs come back as
 * managed exceptions.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Table_ Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DB17BA86-39A1-4A29-B201-4758848DD3B4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface Table___v1
    {
        
        /// <summary>
        /// State property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        DorteTo.DatabaseItemStateEnum State
        {
            // Member declaration order fixes the vtable slots used for early-bound calls, and that
            // order includes each getter coming before its setter. Inserting, removing or
            // reordering any member here moves later calls onto the wrong COM method. State has no
            // MarshalAs, so the enum crosses as its underlying integer. Getter and setter share
            // DispId 1745027084, which is how late-bound IDispatch callers reach both halves of
            // the one property.
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // An enum value outside the named members still compiles, for example one cast from an
            // arbitrary integer, and is sent as that raw number. The component decides whether to
            // accept it, and a failure HRESULT it returns is raised as a managed exception at this
            // assignment.
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LayoutID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string LayoutID
        {
            // The marshaler copies the returned BSTR into a new managed string and then frees it,
            // so the string the caller keeps does not follow later changes on the COM object. A
            // null BSTR arrives as null rather than as an empty string.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Save, Delete, Hide and GroupTableCoverChange each take a layout ID as an explicit
            // string argument, so setting this property does not fill in those arguments. Save's
            // blnManageTransaction defaults to true, and C# writes that default into each call
            // that omits it at compile time, so such callers pass true.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Name property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string Name
        {
            // Name, Number and Key are three independent BSTR properties with their own DispIds.
            // Nothing in these declarations derives one from another, so reading Name tells the
            // caller nothing about Key without a second call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Each assignment allocates a BSTR for the call. For "T12", three UTF-16 characters
            // give 6 bytes of text, preceded by a 4-byte length prefix and followed by a 2-byte
            // terminator, and the marshaler frees it once the call returns.
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Number property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        string Number
        {
            // Number is text, not an integer. A value such as "07" keeps its leading zero through
            // the round trip, and sorting these strings compares characters, so "10" sorts before
            // "9".
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // No format check happens on the managed side. Any string, including a non-numeric
            // one, goes straight to the component, and a rejection can only come back as an
            // exception raised from its failure HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MaxCovers property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string MaxCovers
        {
            // The covers limits travel as strings, while GroupTableCoverChange and
            // CoverThresholdExceeded take them as 16-bit integers, so moving a value between them
            // needs a parse. short.Parse("8") gives 8, "8.5" throws FormatException, and "40000"
            // throws OverflowException because it exceeds 32767.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Nothing in this declaration orders MaxCovers against MinCovers. A maximum of "2"
            // with a minimum of "4" is passed through unchanged, and any check on the pair belongs
            // to the component.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MinCovers property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string MinCovers
        {
            // Each read allocates a fresh managed string from the BSTR, so two reads return
            // separate string objects. Compare them with string equality, not reference equality,
            // to see whether the value changed.
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting MinCovers and MaxCovers takes two separate COM calls, so between them the
            // object holds the new value of one limit with the old value of the other. If the
            // component checks min against max on each set, raise a range by setting the maximum
            // first and lower it by setting the minimum first.
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Hidden property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool Hidden
        {
            // VariantBool maps a 16-bit VARIANT_BOOL. VARIANT_TRUE is -1, with all bits set, and
            // reads as true; 0 reads as false; any other nonzero value the component returns also
            // reads as true.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // true is sent as -1 and false as 0. The Hidden flag is declared apart from the Hide
            // method, which takes a layout ID and an optional connection by ref; assigning this
            // property is not a call to Hide.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Key property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string Key
        {
            // Key has the same string type as the strKey argument of IsComponentTable. That
            // argument is passed by reference with In and Out, so a variable handed to that method
            // may hold a different string after the call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // An empty string and null are sent differently: "" becomes a zero-length BSTR and
            // null becomes a null pointer. Code comparing keys should not expect the two to come
            // back identical.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayOrder property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        int DisplayOrder
        {
            // I4 is a signed 32-bit integer, the same size as C# int, so the value crosses
            // unchanged, without conversion, in the range -2147483648 to 2147483647.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Arithmetic done before the assignment follows C# overflow rules. Unchecked,
            // int.MaxValue + 1 wraps to -2147483648 and is sent as that, so an order computed by
            // adding offsets should stay well inside the range.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// TableCreatedOnTheFly property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool TableCreatedOnTheFly
        {
            // Every getter here is a call across the COM boundary, not a field read, so a loop
            // that tests this flag repeatedly makes one call per test. Caching it in a local holds
            // only while nothing else sets it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter accepts either bool, and the declaration ties it to no other member.
            // Whether it must be set before Save is called is decided inside the component.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// ID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ID
        {
            // ID is one of several string identifiers with their own DispIds, alongside Key,
            // Number, VTPTableID, POSTableID, ParentID, DefaultID and the write-only MasterID.
            // GetComponentTable and ValidateBillMove also take table IDs as strings, so no numeric
            // conversion is needed to pass one on.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning an ID changes what this COM object reports through the getter. Persisting
            // is declared separately through Save, which takes its own layout ID and connection.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Terminate method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// ToString property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string ToString
        {
            // ToString here is a read-only property with DispId 1745027073, declared on the
            // interface rather than overriding object.ToString(). Reading it makes a COM call and
            // yields the component's text; with no setter, an assignment to it does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Save method
        /// </summary>
        /// <param name="strLayoutID">System.String</param>
        /// <param name="adoConnection">ADODB.Connection</param>
        /// <param name="blnManageTransaction">Boolean</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OptionalAttribute()] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction = true);
        
        /// <summary>
        /// Delete method
        /// </summary>
        /// <param name="strLayoutID">System.String</param>
        /// <param name="objConn">ADODB.Connection</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// ComponentTables property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        ComponentTables ComponentTables
        {
            // This value is marshaled as an interface pointer, so the caller gets a runtime
            // callable wrapper over the component's collection object. Changes made through it act
            // on that live object rather than a copy, and a null pointer arrives as null.
            // GetComponentTable separately returns a single ComponentTable for a given table ID
            // string.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passing a wrapper hands the component its underlying interface pointer, and passing
            // null sends a null pointer. The value is passed by [In] only, so the caller's
            // variable is never replaced, unlike the ref Table parameters of SameAs and
            // PropagateTableChange, which carry In and Out.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// IsComponentTable method
        /// </summary>
        /// <param name="strKey">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsComponentTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strKey);
        
        /// <summary>
        /// GroupTable method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool GroupTable();
        
        /// <summary>
        /// ResetState method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetState();
        
        /// <summary>
        /// ValidateForm method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool ValidateForm();
        
        /// <summary>
        /// GetComponentTable method
        /// </summary>
        /// <param name="strTableID">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ComponentTable GetComponentTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// SameAs method
        /// </summary>
        /// <param name="objTable">Table</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool SameAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable);
        
        /// <summary>
        /// Hide method
        /// </summary>
        /// <param name="strLayoutID">System.String</param>
        /// <param name="objConn">ADODB.Connection</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Hide([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// FillOrder property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        short FillOrder
        {
            // I2 is a signed 16-bit integer, so FillOrder spans -32768 to 32767. It is a single
            // number, declared apart from the FillOrders and CopyFillOrders collection properties
            // and the FillOrderState getter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Storing a larger count needs an explicit cast. Unchecked, (short)40000 becomes
            // -25536, since 40000 - 65536 = -25536, and that negative number is what the component
            // receives; in a checked context the same cast throws OverflowException.
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)]
            set;
        }
        
        /// <summary>
        /// PremiumTableRank property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        short PremiumTableRank
        {
            // Ranks are plain 16-bit numbers with no enum or range attached, so zero and negative
            // ranks are representable and reach the caller exactly as the component returns them.
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Nothing on the way in clamps or validates the rank. Comparing two ranks after
            // reading them is ordinary short comparison, and the component defines which end of
            // the scale ranks higher.
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)]
            set;
        }
        
        /// <summary>
        /// VIPRank property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        short VIPRank
        {
            // VIPRank and PremiumTableRank are separate properties with separate DispIds, so code
            // that weighs both makes two COM calls. It may see values from different moments if
            // the object changes between them.
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // C# promotes short arithmetic to int, so VIPRank + 1 has type int and needs a cast
            // back, as in (short)(rank + 1). At 32767 that cast wraps to -32768 when unchecked.
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)]
            set;
        }
        
        /// <summary>
        /// ReservedForSession property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool ReservedForSession
        {
            // This flag is declared apart from SessionID and MasterSessionID, and the interface
            // ties no SessionID value to it. Code should read both rather than infer one from the
            // other.
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the flag is one COM call and does not assign SessionID. A caller that needs
            // both updated sets each, and the pair is not changed atomically from the managed
            // side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Smoking property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        bool Smoking
        {
            // Smoking and NonSmoking are two independent booleans with their own DispIds, so as
            // far as these declarations go both can be true, or both false, at once.
            // SmokingToString is a third, read-only text member.
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // true goes out as VARIANT_TRUE, -1, and false as 0. Assigning Smoking does not, by
            // this declaration, change NonSmoking, so a caller wanting them opposite sets both.
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// TableAreaID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string TableAreaID
        {
            // TableAreaID holds the area as a string, get_TableArea and set_TableArea exchange an
            // interface reference, and TableAreaKey is a further string. The area reference uses
            // explicit get_ and set_ methods instead of a property because its setter takes the
            // value by ref, which a C# property setter cannot do, so callers invoke them as
            // methods.
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the ID sends only the string; the declaration does not update what
            // get_TableArea returns. A caller that changes one and later reads the other depends
            // on the component to keep them in step.
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ServingAreaID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string ServingAreaID
        {
            // ServingAreaID follows the same layout as TableAreaID: a string identifier here, an
            // object through get_ServingArea and set_ServingArea, and ServingAreaColourIndex as a
            // separate integer. set_ServingArea takes its ServingArea by ref with In and Out, so
            // the variable passed may refer to a different object, or null, when the call returns.
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A null ID is sent as a null BSTR and an empty one as a zero-length BSTR. The
            // component decides how it treats each of the two.
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TableArea property getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableArea get_TableArea();
        
        /// <summary>
        /// TableArea property setter
        /// </summary>
        /// <param name="p0">TableArea</param>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TableArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea p0);
        
        /// <summary>
        /// ServingArea property getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServingArea get_ServingArea();
        
        /// <summary>
        /// ServingArea property setter
        /// </summary>
        /// <param name="p0">ServingArea</param>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ServingArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ServingArea p0);
        
        /// <summary>
        /// NonSmoking property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        bool NonSmoking
        {
            // This property is declared after the ServingArea accessor pair, so its vtable slot
            // follows theirs. Like Smoking, it marshals as VARIANT_BOOL, reading 0 as false and
            // any nonzero value as true.
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning NonSmoking sends only this flag, and nothing here derives Smoking from it.
            // A caller that wants the two opposite must assign both, in two calls.
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// SmokingToString property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        string SmokingToString
        {
            // This is read-only text with no setter, so assigning it does not compile. Each read
            // copies the returned BSTR into a new string, and the component produces its content;
            // it is not formatted from Smoking on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SessionID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        string SessionID
        {
            // SessionID is a read-write BSTR, while MasterSessionID has only a getter. The two are
            // separate members, and reading one does not read the other.
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is passed by value with [In], so the component receives a copy. The
            // caller's string object is left as it was, since .NET strings are immutable in any
            // case.
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ExtTableName property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        string ExtTableName
        {
            // ExtTableName has a getter only, so it can be read but not assigned through this
            // interface. The text comes back as a fresh managed string copied from the returned
            // BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// XCoordinate property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        int XCoordinate
        {
            // Coordinates cross as 32-bit signed integers, and the interface states no unit or
            // origin. The values pass as the component's own numbers, with no rescaling on the
            // managed side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // XCoordinate and YCoordinate are set in separate calls. Moving a table from (100, 40)
            // to (160, 90) passes through (160, 40) between the two assignments, and a reader of
            // the object could observe that point.
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Rotation property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        int Rotation
        {
            // Rotation is any 32-bit int, and no range is imposed here. -90 and 270, or 0 and 360,
            // stay distinct integers unless the caller maps them to one form first.
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A caller that keeps values in 0 to 359 can compute ((r % 360) + 360) % 360 before
            // assigning, which turns -90 into 270. This works because C# % keeps the sign of the
            // left operand, so -90 % 360 is -90.
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// YCoordinate property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        int YCoordinate
        {
            // YCoordinate has the same I4 form as XCoordinate and its own DispId, so each axis is
            // read with its own COM call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Large offsets wrap in unchecked arithmetic before the value is sent. 2147483600 +
            // 100 becomes -2147483596, and the component receives that as an ordinary int.
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// VTPTableID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        string VTPTableID
        {
            // VTPTableID is a string identifier separate from ID and POSTableID. It shares no
            // DispId or accessor with VTPTableIsSelected.
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is sent as a BSTR with [In]. An empty string and null reach the component
            // as different values: a zero-length BSTR versus a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VTPTableIsSelected property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        bool VTPTableIsSelected
        {
            // The flag is read through its own DispId, 1745027127, next to VTPTableID's
            // 1745027128. Late-bound callers use these numbers, so changing either breaks
            // IDispatch calls even while early-bound vtable calls still work.
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting this flag does not assign VTPTableID. A caller selecting an ID sets both, in
            // two calls, and nothing here enforces the order between them.
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Clone method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table Clone();
        
        /// <summary>
        /// FillOrders property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        FillOrders FillOrders
        {
            // The value is marshaled as an interface pointer, so the getter returns a wrapper over
            // the component's FillOrders object. CopyFillOrders has the same type but is declared
            // separately, so the two may refer to different objects.
            [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning passes the wrapper's interface pointer to the component. The caller keeps
            // its own reference too, so both sides can then reach the same collection object.
            [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// RefreshState method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshState();
        
        /// <summary>
        /// GroupTableAreaKey method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GroupTableAreaKey();
        
        /// <summary>
        /// InUse property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
        bool InUse
        {
            // InUse has no setter. InUseReservations returns a Reservations object, so code that
            // needs the reservations themselves calls that method rather than reading this flag.
            [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GroupTableCoverChange method
        /// </summary>
        /// <param name="intMinCovers">System.Int16</param>
        /// <param name="intMaxCovers">System.Int16</param>
        /// <param name="strLayoutID">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GroupTableCoverChange([System.Runtime.InteropServices.InAttribute()] short intMinCovers, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID);
        
        /// <summary>
        /// ParentID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        string ParentID
        {
            // ParentID, DefaultID, MasterID and MasterLayoutID are separate string members.
            // TopLevelMaster, ScheduleSpecificMaster and Master return booleans from the
            // component, and none of these strings is derived on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is set through [In] BSTR marshaling like the other identifiers. Clearing
            // it with null sends a null BSTR, while clearing it with "" sends an empty one.
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DefaultID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027171)]
        string DefaultID
        {
            // DefaultID reads back as a fresh string each time. Compare it with string.Equals or
            // ==, which compare content, not with object.ReferenceEquals.
            [System.Runtime.InteropServices.DispIdAttribute(1745027171)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The declaration gives no relation between DefaultID and ID, so setting one leaves
            // the other as the component holds it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027171)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// CoverThresholdExceeded method
        /// </summary>
        /// <param name="intMinCovers">System.Int16</param>
        /// <param name="intMaxCovers">System.Int16</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CoverThresholdExceeded([System.Runtime.InteropServices.InAttribute()] short intMinCovers, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers);
        
        /// <summary>
        /// TopLevelMaster method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool TopLevelMaster();
        
        /// <summary>
        /// ScheduleSpecificMaster method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool ScheduleSpecificMaster();
        
        /// <summary>
        /// Master method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool Master();
        
        /// <summary>
        /// ScheduleSpecificMode property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
        bool ScheduleSpecificMode
        {
            // ScheduleSpecificMode is a read-write flag, while ScheduleSpecificMaster is a
            // parameterless method returning a bool. Reading the property and calling the method
            // are two different COM calls with different DispIds.
            [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag goes out as VARIANT_BOOL. If a caller flips it and then calls
            // ScheduleSpecificMaster, any change in that result comes from the component, not from
            // this declaration.
            [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Closed property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
        bool Closed
        {
            // Closed is read-write, while ResolvedClosed is get-only. The two are read through
            // separate DispIds and can return different values.
            [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning Closed sends only this flag. ResolvedClosed has no setter and cannot be
            // written through this interface at all.
            [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// TableAreaKey property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
        string TableAreaKey
        {
            // TableAreaKey is a string distinct from TableAreaID. GroupTableAreaKey is a
            // parameterless method that also returns a string, so it is called rather than read,
            // and each call crosses into the component.
            [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is passed in as a BSTR with [In]. A key built by concatenation is copied
            // at the call, so later changes to the caller's variable do not reach the object.
            [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Loading property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
        bool Loading
        {
            // Loading is a read-write flag marshaled as VARIANT_BOOL. Each read is a separate COM
            // call, so a value tested once may differ from a later read if the object changes in
            // between.
            [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A caller that sets Loading to true around a batch of assignments sets it back
            // itself, preferably in a finally block. Otherwise an exception in between leaves the
            // flag as last assigned, unless the component resets it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// MasterSessionID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
        string MasterSessionID
        {
            // MasterSessionID is get-only, so unlike SessionID it can be read but not assigned
            // through this interface. Each read yields a new string copied from the returned BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VersionID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
        string VersionID
        {
            // VersionID is a read-write string and VersionMode a separate flag. Reading one does
            // not read the other, so code that needs both makes two calls.
            [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is sent with [In]; a null value becomes a null BSTR rather than an empty
            // string.
            [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VersionMode property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
        bool VersionMode
        {
            // VersionMode crosses as VARIANT_BOOL, -1 for true and 0 for false, under its own
            // DispId 1745027189.
            [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning VersionMode does not set VersionID, so a caller switching mode and
            // identifier makes two calls in an order it chooses.
            [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Deleted property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027188)]
        bool Deleted
        {
            // Deleted is a read-write flag, IsDeleted is a parameterless method returning a bool,
            // and MasterDeleted is a separate flag. The three use different DispIds, and the
            // interface does not say they agree.
            [System.Runtime.InteropServices.DispIdAttribute(1745027188)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the flag is a property assignment, not a call to Delete. Delete is a
            // separate method that takes a layout ID and an optional connection by ref with In and
            // Out.
            [System.Runtime.InteropServices.DispIdAttribute(1745027188)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// IsDeleted method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsDeleted();
        
        /// <summary>
        /// ServingAreaColourIndex property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
        int ServingAreaColourIndex
        {
            // ServingAreaColourIndex is a signed 32-bit int with no declared range. A negative
            // index, or one beyond anything the component uses, is still representable and is
            // passed as is.
            [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The index is set independently of ServingAreaID and set_ServingArea. Changing the
            // area does not, by this declaration, change the index.
            [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// MasterID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027186)]
        string MasterID
        {
            // MasterID declares only a setter, so assigning it compiles but reading it through
            // this interface does not.
            [System.Runtime.InteropServices.DispIdAttribute(1745027186)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// POSTableID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
        string POSTableID
        {
            // POSTableID and POSTableName are two read-write strings under separate DispIds. In
            // these declarations the identifier is not derived from the name, or the reverse.
            [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The identifier goes out as a BSTR. ValidateBillMove takes a table ID string by ref
            // with In and Out, so a variable passed there may hold a different string once it
            // returns.
            [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ValidateBillMove method
        /// </summary>
        /// <param name="strTableID">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool ValidateBillMove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strTableID);
        
        /// <summary>
        /// POSTableName property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027216)]
        string POSTableName
        {
            // Each read returns a new string copied from the BSTR. An empty name and a null name
            // stay distinguishable on the managed side, because the marshaler keeps a null BSTR as
            // null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027216)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is set with [In], so the caller's string is only read. Its length is
            // bounded by what a BSTR and the component accept, not by anything declared here.
            [System.Runtime.InteropServices.DispIdAttribute(1745027216)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FillOrderState property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        DorteTo.DatabaseItemStateEnum FillOrderState
        {
            // FillOrderState has only a getter and no MarshalAs, so the enum is read as its
            // underlying integer. It is separate from State, which has both accessors.
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CopyFillOrders property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        FillOrders CopyFillOrders
        {
            // CopyFillOrders uses the same FillOrders type as FillOrders but is declared
            // separately with its own DispId. Reading it returns a wrapper over whichever object
            // the component holds for this member.
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning hands the component an interface pointer. The caller still holds the same
            // wrapper, so edits made later through it reach the object the component now
            // references.
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// MasterLayoutID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027217)]
        string MasterLayoutID
        {
            // MasterLayoutID is a string separate from LayoutID. Save, Delete and Hide take a
            // layout ID argument on each call, and neither property supplies that argument.
            [System.Runtime.InteropServices.DispIdAttribute(1745027217)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is passed as an [In] BSTR like the other identifiers, so empty and null
            // reach the component as different values.
            [System.Runtime.InteropServices.DispIdAttribute(1745027217)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MasterDeleted property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        bool MasterDeleted
        {
            // MasterDeleted is read-write, unlike ResolvedClosed and InUse. It is read under its
            // own DispId, 1745027223, separate from Deleted and IsDeleted.
            [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting it sends a VARIANT_BOOL and is not a call to Delete. This declaration does
            // not change Deleted.
            [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// InUseReservations method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations InUseReservations();
        
        /// <summary>
        /// ResolvedClosed property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027234)]
        bool ResolvedClosed
        {
            // ResolvedClosed is get-only and separate from the read-write Closed. Code that writes
            // Closed and then reads this member depends on the component for any relation between
            // the two.
            [System.Runtime.InteropServices.DispIdAttribute(1745027234)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Contexts property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027235)]
        TableContexts Contexts
        {
            // Contexts returns a wrapper over a TableContexts object. IsAvailableForContext takes
            // an _IContext by ref with In and Out, so the variable passed there may refer to a
            // different object, or null, after the call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027235)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning passes an interface pointer, and a null assignment sends a null pointer.
            // The component decides what a null value means for the contexts.
            [System.Runtime.InteropServices.DispIdAttribute(1745027235)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// IsAvailableForContext method
        /// </summary>
        /// <param name="objIContext">_IContext</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsAvailableForContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// FriendlyOrderingValue property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027251)]
        string FriendlyOrderingValue
        {
            // This is get-only text. Sorting by it with string ordering compares character by
            // character, so "10" comes before "9" unless the values are padded to equal width.
            [System.Runtime.InteropServices.DispIdAttribute(1745027251)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RecalcGroupTableName method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecalcGroupTableName();
        
        /// <summary>
        /// PropagateTableChange method
        /// </summary>
        /// <param name="objTable">Table</param>
        /// <param name="tctValue">TableChangeTypeEnum</param>
        /// <param name="objGroupTable">Table [Optional]</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropagateTableChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.InAttribute()] TableChangeTypeEnum tctValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// GroupNameIsCalculated property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027252)]
        bool GroupNameIsCalculated
        {
            // GroupNameIsCalculated is a read-write flag, while RecalcGroupTableName is a
            // parameterless void method with its own DispId. PropagateTableChange takes the
            // changed table and an optional group table, both by ref with In and Out, so either
            // variable may be replaced when it returns.
            [System.Runtime.InteropServices.DispIdAttribute(1745027252)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the flag sends a VARIANT_BOOL and is not itself a call to
            // RecalcGroupTableName. A caller that wants the name rebuilt calls that method
            // explicitly.
            [System.Runtime.InteropServices.DispIdAttribute(1745027252)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }
    }
}
