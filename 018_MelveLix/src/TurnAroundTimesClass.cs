/*
 * Creatable COM class for a collection of TurnAroundTime objects. Items can be added, removed,
 * fetched by a short named intCovers and enumerated. The collection is loaded from and saved
 * against an ADODB Connection under a template ID, and reports a state and maximum turnaround and
 * seating times. Every extern member forwards through the runtime to the component registered
 * under the class GUID, so behaviour such as ordering or duplicate handling is decided there.
 */
using ADODB;
using DorteTo;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [ComImport]
    [Guid("9B8B8049-CA02-42D8-AAC4-A31B41AB6E43")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TurnAroundTimesClass : _TurnAroundTimes, TurnAroundTimes, System.Collections.IEnumerable
    {
        /// <summary>
        /// AddObject passes its argument by reference in both directions, so the caller's variable
        /// may come back pointing at a different object.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref TurnAroundTime objTurnAroundTime);

        /// <summary>
        /// The key goes out as a VARIANT by reference, so Remove may change what the caller's
        /// variable holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 together with this marshaler turns the component's IEnumVARIANT into an
        /// IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        public virtual extern void Terminate();

        /// <summary>
        /// GetTurnAroundTime takes the covers as a short, whereas ItemExists takes a string, so
        /// callers must convert between the two forms themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809350)]
        public virtual extern TurnAroundTime GetTurnAroundTime([In] short intCovers);

        /// <summary>
        /// Load marks objConn Optional, unlike Save, where a Connection reference is always
        /// required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Connection objConn);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        public virtual extern bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string strCovers);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809353)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);

        /// <summary>
        /// State is a method here rather than a property as on TurnAroundTime, so it is called with
        /// parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        public virtual extern DatabaseItemStateEnum State();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CreateDefaultTurnaroundTimes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object obj);

        /// <summary>
        /// GetMaxTurnaroundTime and GetMaxSeatingTime both return a 16-bit short, so results are
        /// limited to -32768..32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        public virtual extern short GetMaxTurnaroundTime();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809359)]
        public virtual extern short GetMaxSeatingTime();

        /// <summary>
        /// Clone returns a TurnAroundTimes interface wrapped separately from this instance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809363)]
        public virtual extern TurnAroundTimes Clone();
    }
}
