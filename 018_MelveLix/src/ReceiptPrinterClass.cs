/*
 * Declares the creatable COM receipt printer class. Its settings are exposed as get_ and set_
 * methods, and each pair shares one dispatch ID, so COM sees the pair as the get and put of a
 * single property. It also has calls for Initialise, underline, bold and line feeds. Every member
 * is extern: the runtime forwards the call to the COM object, so all behaviour and any validation
 * live there. Setters take their value by reference with In and Out, so the COM side can write
 * back into the caller's variable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MelveLix
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach the object
	/// through _ReceiptPrinter and ReceiptPrinter. FCanCreate allows the class to be created with
	/// new, which makes the COM object from this Guid.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("DDB23E6E-5101-4E24-9ABF-7A2B5A332725")]
	public class ReceiptPrinterClass : _ReceiptPrinter, ReceiptPrinter
	{
		/// <summary>
		/// The BSTR returned by COM is converted to a managed string. This getter shares DispId
		/// 1745027104 with set_PrinterName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[DispId(1745027104)]
		public virtual extern string get_PrinterName();

		/// <summary>
		/// The name is sent by reference as a BSTR, so a string variable is required and may come
		/// back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027104)]
		[SpecialName]
		public virtual extern void set_PrinterName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// PrinterType is an enum, so it crosses to COM as its underlying integer value.
		/// </summary>
		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern PrinterType get_PrinterType();

		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern void set_PrinterType([In, Out] ref PrinterType p0);

		/// <summary>
		/// DefaultCopies is a 16-bit short, so its range is -32768 to 32767. The managed
		/// declaration does not check the sign.
		/// </summary>
		[DispId(1745027102)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern short get_DefaultCopies();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027102)]
		[SpecialName]
		public virtual extern void set_DefaultCopies([In, Out] ref short p0);

		/// <summary>
		/// This getter and set_PrinterCutMode share DispId 1745027101 and form one COM property,
		/// like the other pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027101)]
		[SpecialName]
		public virtual extern PrinterCutMode get_PrinterCutMode();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027101)]
		public virtual extern void set_PrinterCutMode([In, Out] ref PrinterCutMode p0);

		/// <summary>
		/// HeaderLines and FooterLines are shorts, like DefaultCopies. Whether a negative or very
		/// large count is accepted is decided inside the COM object.
		/// </summary>
		[SpecialName]
		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern short get_HeaderLines();

		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern void set_HeaderLines([In, Out] ref short p0);

		[SpecialName]
		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern short get_FooterLines();

		[SpecialName]
		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_FooterLines([Out, In] ref short p0);

		/// <summary>
		/// In COM interop these bool values are marshalled as VARIANT_BOOL by default, so true
		/// crosses as -1 and false as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027098)]
		[SpecialName]
		public virtual extern bool get_ForceLargeFont();

		[SpecialName]
		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_ForceLargeFont([In, Out] ref bool p0);

		/// <summary>
		/// The Show flags that follow use the same pattern: a bool getter and a by-reference setter
		/// under one shared DispId. The IDs count down from 1745027097 to 1745027090.
		/// </summary>
		[DispId(1745027097)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool get_ShowDinerNotes();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027097)]
		public virtual extern void set_ShowDinerNotes([In, Out] ref bool p0);

		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern bool get_ShowSpecialNotes();

		[SpecialName]
		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_ShowSpecialNotes([In, Out] ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027095)]
		public virtual extern bool get_ShowServiceWarnings();

		[DispId(1745027095)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern void set_ShowServiceWarnings([In, Out] ref bool p0);

		[SpecialName]
		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool get_ShowFlags();

		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern void set_ShowFlags([In, Out] ref bool p0);

		[SpecialName]
		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool get_ShowVIPStatus();

		[SpecialName]
		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_ShowVIPStatus([Out, In] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027092)]
		[SpecialName]
		public virtual extern bool get_ShowMember();

		[SpecialName]
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_ShowMember([Out, In] ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027091)]
		public virtual extern bool get_ShowAnalysisFlags();

		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern void set_ShowAnalysisFlags([Out, In] ref bool p0);

		[DispId(1745027090)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool get_ShowDiningPreferences();

		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern void set_ShowDiningPreferences([Out, In] ref bool p0);

		/// <summary>
		/// DefaultPrint has 1745027089, the lowest property dispatch ID in the class.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027089)]
		public virtual extern bool get_DefaultPrint();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027089)]
		public virtual extern void set_DefaultPrint([In, Out] ref bool p0);

		/// <summary>
		/// Initialise takes no arguments and returns nothing. Any state it sets up is held inside
		/// the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809377)]
		public virtual extern void Initialise();

		/// <summary>
		/// OnOff is passed by reference. C# lets callers of ComImport types leave out ref; the
		/// compiler then passes a temporary, and any value written back into it is discarded.
		/// </summary>
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetUnderline([In, Out] ref bool OnOff);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809379)]
		public virtual extern void SetBold([In, Out] ref bool OnOff);

		/// <summary>
		/// When Lines is omitted it defaults to 1, so LineFeed() and LineFeed(1) make the same
		/// call. As a byte, Lines ranges from 0 to 255. The feed comes back as a BSTR string for
		/// the caller to use.
		/// </summary>
		[DispId(1610809380)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string LineFeed([Out, In, Optional, DefaultParameterValue((byte)1)] ref byte Lines);

		/// <summary>
		/// ShowReservationID uses DispId 1745027109, outside the 1745027089 to 1745027104 block
		/// that the other properties use. Any client that binds by ID must use that number.
		/// </summary>
		[SpecialName]
		[DispId(1745027109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool get_ShowReservationID();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027109)]
		[SpecialName]
		public virtual extern void set_ShowReservationID([In, Out] ref bool p0);
	}
}
