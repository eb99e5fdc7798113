/*
 * Declares COM interop bindings for session statistics, so managed code can create the COM objects
 * and read or write their values through the runtime's COM bridge. Each value is exposed as a
 * get_/set_ method pair that shares one DispId, which makes the pair the read and write halves of
 * a single COM property. Integer counts travel as short or int. Percentages travel as decimal
 * marshaled to the COM currency type. A session-type enum supplies the fixed integer codes the
 * type library uses.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The ComImport class has no managed body, and FCanCreate lets it be instantiated through COM
    /// activation. ClassInterfaceType.None keeps the runtime from generating a class interface, so
    /// callers must reach the members through the implemented interfaces or the extern methods.
    /// </summary>
    [GuidAttribute("68FBC0AD-B9C4-4487-A444-5FFCAE340A70")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class SessionStatisticClass : _SessionStatistic, SessionStatistic
    {
        /// <summary>
        /// InternalCall with extern means the runtime forwards the call to the underlying COM
        /// object. The getter and the setter below carry the same DispId so that late-bound callers
        /// see one Units property.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027076)]
        public virtual extern short get_Units();

        /// <summary>
        /// The value is passed by reference with In and Out. Whatever the COM side leaves in p0 is
        /// copied back into the caller's variable after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027076)]
        public virtual extern void set_Units([In()] [Out()] ref short p0);

        /// <summary>
        /// UnmanagedType.Currency converts the decimal to the COM CY type, a 64-bit integer scaled
        /// by 10,000. Only four decimal places survive the conversion, so 12.34567 arrives as
        /// 12.3457 on the COM side, and values outside the CY range cannot be converted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027075)]
        [return: MarshalAsAttribute(UnmanagedType.Currency)]
        public virtual extern decimal get_PercentOfCapacity();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027075)]
        public virtual extern void set_PercentOfCapacity([In()] [Out()] [MarshalAsAttribute(UnmanagedType.Currency)] ref decimal p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        [return: MarshalAsAttribute(UnmanagedType.Currency)]
        public virtual extern decimal get_PercentReleasedToGeneralSales();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        public virtual extern void set_PercentReleasedToGeneralSales([In()] [Out()] [MarshalAsAttribute(UnmanagedType.Currency)] ref decimal p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027073)]
        public virtual extern short get_CapacityAvailable();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027073)]
        public virtual extern void set_CapacityAvailable([In()] [Out()] ref short p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027072)]
        public virtual extern short get_UnitsAvailableToGeneralSales();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027072)]
        public virtual extern void set_UnitsAvailableToGeneralSales([In()] [Out()] ref short p0);
    }

    [GuidAttribute("83A18FBF-A3BF-4895-97E7-C1E1CD170657")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class SessionStatisticsClass : _SessionStatistics, SessionStatistics
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        public virtual extern short get_PotentialDemandPartiesAvailable();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        public virtual extern void set_PotentialDemandPartiesAvailable([In()] [Out()] ref short p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027082)]
        public virtual extern int get_OtherRestaurantsCovers();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027082)]
        public virtual extern void set_OtherRestaurantsCovers([In()] [Out()] ref int p0);
    }

    /// <summary>
    /// The numeric values must stay identical to the COM type library because they cross the
    /// boundary as plain integers. stNone sits at -1, apart from the contiguous 0 to 3 range of the
    /// other members.
    /// </summary>
    [GuidAttribute("80979BC8-F074-44A7-9435-FC9BA9458E62")]
    public enum SessionType
    {
        stNone = -1,
        stDinner = 0,
        stOther = 1,
        stBreakfast = 2,
        stlunch = 3,
    }
}
