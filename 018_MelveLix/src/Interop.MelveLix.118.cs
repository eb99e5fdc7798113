#pragma warning disable 1591

namespace MelveLix
{

/// <summary>
/// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object is
/// cast to this interface. If it differs from the one the COM library registers, the cast fails
/// with InvalidCastException. For an imported interface, the order in which members are declared
/// sets the slots the runtime calls through, so reordering members sends calls to the wrong COM
/// method. Inheriting IEnumerable lets foreach run over the collection.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("DBFB26F1-B08F-471D-91F4-F9776CDCF6BC")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4304))]
public interface _FillOrders : global::System.Collections.IEnumerable
{
    /// <summary>
    /// Because the ref parameter has both In and Out, the FillOrder goes to the COM object and
    /// whatever reference the object leaves in the argument is copied back. The caller's variable
    /// may therefore point to a different object after the call. Dispatch ids like this one must
    /// match the type library, because late-bound callers find the method by that number.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AddObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MelveLix.FillOrder obj);
    
    /// <summary>
    /// Dispatch id -4 is the standard COM id for the new-enumerator member. The custom marshaler
    /// wraps the IEnumVARIANT the COM object returns in a managed IEnumerator. The new modifier
    /// hides IEnumerable.GetEnumerator, so foreach on this interface goes through this COM call.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new global::System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Takes no arguments and returns nothing. As with the other methods here, a failing HRESULT
    /// from the COM side surfaces as a COMException, not as a return value.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Terminate();
    
    /// <summary>
    /// The table id travels as a BSTR. The connection is optional, and the IDispatchConstant
    /// attribute makes its default a dispatch wrapper around null. Because the connection is
    /// In/Out, the callee can replace the caller's reference.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Load([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref global::ADODB.Connection objConn);
    
    /// <summary>
    /// Unlike SaveEx, the transaction flag defaults through an ordinary C# default value, so
    /// callers that omit it pass true. The connection is required here and is passed by reference
    /// in both directions.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Save([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Connection adoConnection, 
                        [global::System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction = true);
    
    /// <summary>
    /// Returns a DatabaseItemStateEnum value from the DorteTo library. No marshaling attribute is
    /// needed, since an enum travels as its underlying integer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    global::DorteTo.DatabaseItemStateEnum State();
    
    /// <summary>
    /// intCovers is a 16-bit short, so it holds only -32768 to 32767. A larger count must be cast,
    /// and (short)40000 wraps to -25536 before it reaches the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetFillOrder([global::System.Runtime.InteropServices.InAttribute()] short intCovers);
    
    /// <summary>
    /// Takes the same short key as GetFillOrder, with the same range limit.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteFillOrder([global::System.Runtime.InteropServices.InAttribute()] short intCovers);
    
    /// <summary>
    /// lngFillOrder is passed by ref in both directions. The COM side reads the value given and may
    /// overwrite the caller's variable, so check it after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UpDateFillOrder([global::System.Runtime.InteropServices.InAttribute()] short intCovers, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int lngFillOrder);
    
    /// <summary>
    /// The returned FillOrders is marshaled as an interface pointer and wrapped in a runtime
    /// callable wrapper. The wrapper holds a COM reference until it is released or collected.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    global::MelveLix.FillOrders Clone();
    
    /// <summary>
    /// The table id is declared as object and marshaled as a VARIANT, so any value that fits a
    /// VARIANT can be passed, whereas Load accepts only a string. The master layout and session ids
    /// are C# optional parameters, so callers can leave them out.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void LoadEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object strTableID, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Connection objConn, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID = "", 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID = "");
    
    /// <summary>
    /// Here the transaction flag is made optional through DefaultParameterValue(true) rather than a
    /// C# default. C# callers that omit it get the same result as with Save. The session id is
    /// marked optional but has no default value declared here.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SaveEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Connection adoConnection, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnManageTransaction, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
    
    /// <summary>
    /// Every parameter except intCovers and strLayoutID is a ref In/Out. The COM object can
    /// therefore rewrite the fill order value, the session and parent ids, both flags and the
    /// parent FillOrder, and the caller reads them back. The parent FillOrder defaults to a
    /// dispatch wrapper around null through IDispatchConstant. The bool result is the only value
    /// returned directly.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool UpDateFillOrderEx([global::System.Runtime.InteropServices.InAttribute()] short intCovers, 
                               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int lngFillOrder, 
                               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
                               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID, 
                               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParentID, 
                               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnScheduleSpecific, 
                               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref global::MelveLix.FillOrder oParentFillOrder, 
                               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnVersionSpecific);
    
    /// <summary>
    /// Takes no arguments and returns nothing, so any effect stays inside the COM object it is
    /// called on.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetScheduleSpecificMode();
}

/// <summary>
/// Exposes a single method. Like every interface here, it is matched to the COM object by its Guid,
/// not by its name.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("70DBB3D7-4662-4445-96AC-99D420A3F513")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4304))]
public interface _FutureReservation
{
    /// <summary>
    /// Returns a FutureReservation as an interface pointer. The caller receives a runtime callable
    /// wrapper around whatever object the COM side hands back.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    global::MelveLix.FutureReservation Clone();
}

/// <summary>
/// Enumeration works through the GetEnumerator member below, so foreach can walk the reservations.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("50ECAC8E-D802-4EC2-AE2C-ECDDDD354B2C")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4304))]
public interface _FutureReservations : global::System.Collections.IEnumerable
{
    /// <summary>
    /// vntIndexKey is an object marshaled as a VARIANT, so it can carry any value that fits a
    /// VARIANT. As an In/Out ref, the COM side may change the caller's variable.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
    
    /// <summary>
    /// Uses the same enumerator pattern as the fill orders collection. The TypeLibFunc flag repeats
    /// the function flags the type library gives this member.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)64))]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new global::System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Has the same form as the fill-order Terminate: no arguments, and errors arrive as
    /// COMException.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Terminate();
    
    /// <summary>
    /// The declared return type is Reservations, so code that stores the result must use that type.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    global::MelveLix.Reservations Clone();
}

/// <summary>
/// Holds one method, which produces identifier strings.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("305404A4-3A50-40A5-9765-0505CB0C9D0A")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4304))]
public interface _GUIDGenerator
{
    /// <summary>
    /// The COM method returns a BSTR, which the marshaler turns into a managed string before
    /// freeing the BSTR. The caller deals only with the managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string NewGUID();
}

/// <summary>
/// Its members act on a single guest history number object rather than a collection, and it does
/// not inherit IEnumerable.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("E901337B-91B8-455E-B0A0-1119A88BF87F")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4304))]
public interface _GuestHistoryNumber
{
    /// <summary>
    /// Takes no arguments, so it acts only on the object it is called on.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Delete();
    
    /// <summary>
    /// The recordset is passed by ref In/Out. The COM side reads the caller's ADODB Recordset and
    /// may leave a different reference in the variable.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PopulateFromRS([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset objRS);
    
    /// <summary>
    /// Returns a GuestHistoryNumber as an interface pointer, wrapped for managed use in the same
    /// way as the other Clone results.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    global::MelveLix.GuestHistoryNumber Clone();
}
}
#pragma warning restore 1591
