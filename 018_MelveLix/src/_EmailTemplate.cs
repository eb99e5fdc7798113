/*
 * Declares the COM dual interface through which managed code reads and writes an e-mail template
 * object held by a COM server, and asks that object to load, save, validate or delete itself. Each
 * property is exposed as a get_/set_ method pair sharing one DispId. Every call is routed by the
 * runtime to the COM object rather than to managed code. Save, Validate and Delete take no
 * arguments, so they act on whatever state the properties and Load have already placed on the
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix;

/// <summary>
/// The Guid must match the interface identifier the COM server registers, or casting a COM object
/// to this interface fails. TypeLibType 4304 combines the hidden, dual, nonextensible and
/// dispatchable flags.
/// </summary>
[ComImport]
[Guid("118076E0-74A6-4206-9392-D459374C6BFA")]
[TypeLibType(4304)]
public interface _EmailTemplate
{
	/// <summary>
	/// SpecialName together with the shared DispId marks get_ResourceID and set_ResourceID as the
	/// two halves of one COM property, and the string crosses as a BSTR.
	/// </summary>
	[DispId(1745027087)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	string get_ResourceID();

	/// <summary>
	/// Setters pass the value by reference with both In and Out, so any change the callee makes is
	/// copied back into the caller's variable.
	/// </summary>
	[DispId(1745027087)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_ResourceID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027086)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	string get_Context();

	[DispId(1745027086)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_Context([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027085)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	string get_Description();

	[DispId(1745027085)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_Description([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027084)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	string get_Subject();

	[DispId(1745027084)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_Subject([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027083)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	string get_MessageBody();

	[DispId(1745027083)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_MessageBody([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027081)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	string get_CreatedBy();

	[DispId(1745027081)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_CreatedBy([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027079)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	string get_UpdatedBy();

	[DispId(1745027079)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_UpdatedBy([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	/// <summary>
	/// The identifier goes in by reference, so the caller's string may come back altered after the
	/// call.
	/// </summary>
	[DispId(1610809362)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Load([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ID);

	[DispId(1610809365)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Save();

	[DispId(1610809366)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Validate();

	[DispId(1610809367)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete();

	/// <summary>
	/// DocumentType comes from DorteTo, so that type library must be registered alongside
	/// this one.
	/// </summary>
	[DispId(1745027098)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	MelveLix.DocumentType get_DocumentType();

	/// <summary>
	/// The setter takes the document type by reference in both directions, while the getter returns
	/// it by value.
	/// </summary>
	[DispId(1745027098)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_DocumentType([In][Out] ref MelveLix.DocumentType p0);

	/// <summary>
	/// MessageBody2 has its own DispId, separate from MessageBody's, so the two are distinct COM
	/// properties and writing one is a separate call from writing the other.
	/// </summary>
	[DispId(1745027097)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	string get_MessageBody2();

	[DispId(1745027097)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_MessageBody2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
}
