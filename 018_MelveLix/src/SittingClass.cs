/*
 * Declares a COM-imported class with no managed bodies: every call runs in the COM object
 * identified by its Guid. Its own properties appear as get_/set_ method pairs that share one
 * dispatch id, and every setter takes its value by reference. It also implements two time-frame
 * interfaces, adding limit and cut-off checks, property access and overrider lookups. Overrider
 * lookup and property access each exist in two forms, one with a dispatch id and one without. When
 * a caller omits one of the optional DateTime arguments, the C# compiler supplies
 * default(DateTime).
 */
namespace MelveLix {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  [Guid("BA1D0A9B-15D4-46F8-A229-A197F00ECEB8")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport()]
  public class SittingClass : _Sitting, Sitting, _ITimeFrameLimits, _ITimeFrameProperties {
    
    /// <summary>
    /// Getter and setter share DispId 0x68030020, the usual COM pairing of propget and propput for
    /// one property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030020)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SittingChannels get_Channels();
    /// <summary>
    /// The value is passed by reference, so the caller must supply a variable, and anything the COM
    /// side stores in it is copied back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030020)]
    public virtual extern void set_Channels([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SittingChannels p0);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803001E)]
    public virtual extern DorteTo.DatabaseItemStateEnum get_State();
    /// <summary>
    /// The setter takes a ref enum, so a literal value has to be placed in a local variable first.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803001E)]
    public virtual extern void set_State([In] [Out] ref DorteTo.DatabaseItemStateEnum p0);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803001D)]
    public virtual extern bool get_Loading();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803001D)]
    public virtual extern void set_Loading([In] [Out] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030027)]
    public virtual extern void Terminate();
    
    /// <summary>
    /// A property getter with a parameter: COM exposes it as a parameterized property, so from C#
    /// it is called as a method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030011)]
    public virtual extern bool get_FinishIsPlusOne([In] [Optional] System.DateTime dteSessionStart);
    
    /// <summary>
    /// A parameterized property getter that returns a BSTR. Because it is named get_ToString and
    /// takes a DateTime, it does not override Object.ToString.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803000E)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ToString([In] [Optional] System.DateTime dteSessionStart);
    
    /// <summary>
    /// objSession is required and passed by reference, while objIgnoreThisReservation is optional.
    /// If blnForceRefresh is omitted, the call passes true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803000D)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern OBMFigures get_OBMFigures([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
    
    /// <summary>
    /// The four getters from here to the next Description getter each take a SessionMode. Two
    /// return a bool and two return text as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030003)]
    public virtual extern bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030002)]
    public virtual extern bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030001)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ImpossibleToBookForBasicReasonsDescription([In] SessionMode smValue);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030000)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ImpossibleToBookForNonResidentReasonsDescription([In] SessionMode smValue);
    
    /// <summary>
    /// The copy comes back typed as the Sitting interface, not as SittingClass.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030055)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Sitting Clone();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803006A)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Session get_Parent();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803006A)]
    public virtual extern void set_Parent([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session p0);
    
    /// <summary>
    /// This form takes the context by reference and carries DispId 0x600300D3. The overload further
    /// down takes it by value, so C# picks between them by whether the caller writes ref.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x600300D3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern _IOverrider GetEnabledOverrider([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x600300D4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern _IOverrider AssertOverrider([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
    
    /// <summary>
    /// Takes no context, unlike the two lookup forms beside it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x600300D5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern _IOverrider CreateOverrider();
    
    /// <summary>
    /// Value crosses as a VARIANT. This prefixed form has a dispatch id, while the SetProperty and
    /// GetProperty members further down have none.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x600300DA)]
    public virtual extern void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x600300DB)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
    
    /// <summary>
    /// From here on, the members carry no DispId attribute, unlike those above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern short PartyLimit([In] System.DateTime dteDateTime, [In] short intCountUpPartiesOfSize);
    
    /// <summary>
    /// Takes the party size to count and a count of parties of that size, both as 16-bit shorts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool PartyLimitExceeded([In] System.DateTime dteDateTime, [In] short intCountUpPartiesOfSize, [In] short intPartiesOfSpecifiedSize);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool PreSessionCutOffExceeded([In] System.DateTime dteRelativeTo);
    
    /// <summary>
    /// Returns an int, where PreSessionCutOffExceeded returns a bool for the same DateTime
    /// argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int PreSessionCutOffExceededBy([In] System.DateTime dteRelativeTo);
    
    /// <summary>
    /// A parameterized property getter that needs both the booking time and the predicted arrival.
    /// get_RollingCutOffExceededBy takes the same pair and returns an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    public virtual extern bool get_RollingCutOffExceeded([In] System.DateTime dteBookingTime, [In] System.DateTime dtePredictedArrival);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    public virtual extern int get_RollingCutOffExceededBy([In] System.DateTime dteBookingTime, [In] System.DateTime dtePredictedArrival);
    
    /// <summary>
    /// The VARIANT result arrives as object, so value types come back boxed and must be cast by the
    /// caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetProperty([In] TimeFramePropertyEnum tfpValue);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetProperty([In] TimeFramePropertyEnum tfpValue, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
    
    /// <summary>
    /// By-value counterpart of the ref overload above; passing the context without ref selects this
    /// one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern _IOverrider GetEnabledOverrider([In] [MarshalAs(UnmanagedType.Interface)] _IContext objContext);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern _IOverrider AssertOverrider([In] [MarshalAs(UnmanagedType.Interface)] _IContext objContext);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ResolvedValue([In] TimeFramePropertyEnum tfpValue);
    
    /// <summary>
    /// Returns an _IContext, the type that GetEnabledOverrider and AssertOverrider accept.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern _IContext GetPrevailingContext();
  }
}
