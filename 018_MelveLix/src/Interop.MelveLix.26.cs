/*
 * Declares a COM class whose members are all extern, so each call is handled by the registered COM
 * object created from the Guid rather than by managed code. Each figure is a 16-bit signed value
 * exposed as a get_/set_ method pair that shares one DispId, so both halves address the same COM
 * property. Besides the figures, the class exposes a calculation method that takes a
 * time-frame-limits interface and a Clone method that returns its result through the OBMFigures
 * interface.
 */
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members only through the implemented interfaces _OBMFigures and OBMFigures.
    /// </summary>
    [ComImport]
    [Guid("BC06E1AF-B326-40D8-AE9F-26BFBDE7DB79")]
    [ClassInterface(ClassInterfaceType.None)]
    public class OBMFiguresClass : _OBMFigures, OBMFigures
    {
        /// <summary>
        /// A getter and its setter carry the same DispId, so late-bound callers dispatch both
        /// through one member id; values outside -32768 to 32767 cannot be stored, and a larger
        /// count must be checked before it is narrowed to short.
        /// </summary>
        [DispId(1745027106)]
        public virtual extern short get_NonResidentCoversCapacity();
        /// <summary>
        /// The setter takes its value by ref with In and Out, so the value is marshalled to COM and
        /// whatever the COM side leaves in it is copied back into the caller's variable; a literal
        /// cannot be passed directly and must first be put in a local.
        /// </summary>
        [DispId(1745027106)]
        public virtual extern void set_NonResidentCoversCapacity([In] [Out] ref short p0);
        [DispId(1745027105)]
        public virtual extern short get_NonResidentPartiesCapacity();
        [DispId(1745027105)]
        public virtual extern void set_NonResidentPartiesCapacity([In] [Out] ref short p0);
        [DispId(1745027104)]
        public virtual extern short get_NonResidentCoversCapacityAvailable();
        [DispId(1745027104)]
        public virtual extern void set_NonResidentCoversCapacityAvailable([In] [Out] ref short p0);
        [DispId(1745027103)]
        public virtual extern short get_NonResidentPartiesCapacityAvailable();
        [DispId(1745027103)]
        public virtual extern void set_NonResidentPartiesCapacityAvailable([In] [Out] ref short p0);
        [DispId(1745027094)]
        public virtual extern short get_DinnerInclusiveReservedCovers();
        [DispId(1745027094)]
        public virtual extern void set_DinnerInclusiveReservedCovers([In] [Out] ref short p0);
        [DispId(1745027093)]
        public virtual extern short get_ResidentParties();
        [DispId(1745027093)]
        public virtual extern void set_ResidentParties([In] [Out] ref short p0);
        [DispId(1745027092)]
        public virtual extern short get_NonResidentParties();
        [DispId(1745027092)]
        public virtual extern void set_NonResidentParties([In] [Out] ref short p0);
        [DispId(1745027091)]
        public virtual extern short get_ResidentCovers();
        [DispId(1745027091)]
        public virtual extern void set_ResidentCovers([In] [Out] ref short p0);
        [DispId(1745027090)]
        public virtual extern short get_NonResidentCovers();
        [DispId(1745027090)]
        public virtual extern void set_NonResidentCovers([In] [Out] ref short p0);
        [DispId(1745027089)]
        public virtual extern short get_ResidentAdults();
        [DispId(1745027089)]
        public virtual extern void set_ResidentAdults([In] [Out] ref short p0);
        [DispId(1745027088)]
        public virtual extern short get_NonResidentAdults();
        [DispId(1745027088)]
        public virtual extern void set_NonResidentAdults([In] [Out] ref short p0);
        [DispId(1745027087)]
        public virtual extern short get_ResidentChildren();
        [DispId(1745027087)]
        public virtual extern void set_ResidentChildren([In] [Out] ref short p0);
        [DispId(1745027086)]
        public virtual extern short get_NonResidentChildren();
        [DispId(1745027086)]
        public virtual extern void set_NonResidentChildren([In] [Out] ref short p0);
        [DispId(1745027081)]
        public virtual extern short get_WaitListedNonResidentParties();
        [DispId(1745027081)]
        public virtual extern void set_WaitListedNonResidentParties([In] [Out] ref short p0);
        [DispId(1745027080)]
        public virtual extern short get_WaitListedNonResidentCovers();
        [DispId(1745027080)]
        public virtual extern void set_WaitListedNonResidentCovers([In] [Out] ref short p0);
        [DispId(1745027079)]
        public virtual extern short get_WaitListedResidentParties();
        [DispId(1745027079)]
        public virtual extern void set_WaitListedResidentParties([In] [Out] ref short p0);
        [DispId(1745027078)]
        public virtual extern short get_WaitListedResidentCovers();
        [DispId(1745027078)]
        public virtual extern void set_WaitListedResidentCovers([In] [Out] ref short p0);
        /// <summary>
        /// The limits object is passed by ref as a COM interface pointer, so on return the caller's
        /// variable may refer to a different object than the one passed in.
        /// </summary>
        [DispId(1610809381)]
        public virtual extern void CalculateStatistics([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits);
        [DispId(1745027112)]
        public virtual extern short get_InclusiveResidentReservedCovers();
        [DispId(1745027112)]
        public virtual extern void set_InclusiveResidentReservedCovers([In] [Out] ref short p0);
        [DispId(1745027111)]
        public virtual extern short get_InclusiveResidentReservedParties();
        [DispId(1745027111)]
        public virtual extern void set_InclusiveResidentReservedParties([In] [Out] ref short p0);
        /// <summary>
        /// The result is marshalled as an interface pointer and typed as OBMFigures, so callers get
        /// the interface rather than OBMFiguresClass and need a cast to use the class type.
        /// </summary>
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OBMFigures Clone();
    }
}
