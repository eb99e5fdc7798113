/*
 * Declares two hidden COM interop interfaces for a note tied to a session: identity and author
 * strings, text and rich text, colour, a float rectangle with a second VTP rectangle, timestamps,
 * a state flag, and Save, positioning and Clone methods. Both interfaces list the same members in
 * the same order with the same dispatch IDs, and differ only in their interface GUID. Neither
 * holds logic; calls go straight to the COM object that implements them.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// The GUID must match the COM type library's interface ID or the cast to this interface fails.
	/// FHidden only hides the interface from type browsers.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("FC981DAC-BA18-4FB3-8377-8FD34F37A293")]
	public interface SessionNote___v0
	{
		/// <summary>
		/// Members are listed in slot order, not DispId order. With ComImport, reordering or
		/// inserting members moves the slots and breaks early-bound calls. Changing a DispId breaks
		/// late-bound calls.
		/// </summary>
		[DispId(1745027088)]
		string SessionNoteID { get; set; }
		[DispId(1745027087)]
		string SessionID { get; set; }
		[DispId(1745027086)]
		string UpdatedBy { get; set; }
		[DispId(1745027085)]
		string CreatedBy { get; set; }
		[DispId(1745027084)]
		string Key { get; set; }
		[DispId(1745027083)]
		string Text { get; set; }
		[DispId(1745027082)]
		string Colour { get; set; }
		[DispId(1745027081)]
		float Top { get; set; }
		[DispId(1745027080)]
		float Left { get; set; }
		[DispId(1745027079)]
		float Height { get; set; }
		[DispId(1745027078)]
		float Width { get; set; }
		[DispId(1745027077)]
		int RowVersion { get; }
		[DispId(1745027076)]
		DateTime CreatedDate { get; set; }
		[DispId(1745027075)]
		DateTime UpdatedDate { get; set; }
		[DispId(1745027073)]
		DorteTo.DatabaseItemStateEnum State { get; set; }
		[DispId(1745027072)]
		bool CurrentUserIsOwner { get; }
		[DispId(1610809361)]
		void Save(string strSessionID, [Optional] ref ADODB.Connection adoConnection, [Optional, DefaultParameterValue(true)] bool blnManageTransaction);
		[DispId(1745027091)]
		string RTFText { get; set; }
		[DispId(1610809365)]
		void SetDefaultPosition(float sngLeft, float sngTop, short intHeight, short intWidth);
		[DispId(1745027095)]
		short ZOrder { get; set; }
		[DispId(1610809370)]
		SessionNote Clone();
		[DispId(1745027103)]
		float VTPTop { get; set; }
		[DispId(1745027102)]
		float VTPLeft { get; set; }
		[DispId(1745027101)]
		float VTPHeight { get; set; }
		[DispId(1745027100)]
		float VTPWidth { get; set; }
		[DispId(1745027099)]
		bool VTPNote { get; set; }
	}

	/// <summary>
	/// Same members, order and DispIds as the interface above. Only the GUID differs, so any change
	/// to one must be made to both.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("D8BD9FB7-FDAD-4B9F-BD63-43D220F651E2")]
	public interface SessionNote___v1
	{
		[DispId(1745027088)]
		string SessionNoteID { get; set; }
		[DispId(1745027087)]
		string SessionID { get; set; }
		[DispId(1745027086)]
		string UpdatedBy { get; set; }
		[DispId(1745027085)]
		string CreatedBy { get; set; }
		[DispId(1745027084)]
		string Key { get; set; }
		[DispId(1745027083)]
		string Text { get; set; }
		[DispId(1745027082)]
		string Colour { get; set; }
		[DispId(1745027081)]
		float Top { get; set; }
		[DispId(1745027080)]
		float Left { get; set; }
		[DispId(1745027079)]
		float Height { get; set; }
		[DispId(1745027078)]
		float Width { get; set; }
		[DispId(1745027077)]
		int RowVersion { get; }
		[DispId(1745027076)]
		DateTime CreatedDate { get; set; }
		[DispId(1745027075)]
		DateTime UpdatedDate { get; set; }
		[DispId(1745027073)]
		DorteTo.DatabaseItemStateEnum State { get; set; }
		[DispId(1745027072)]
		bool CurrentUserIsOwner { get; }
		[DispId(1610809361)]
		void Save(string strSessionID, [Optional] ref ADODB.Connection adoConnection, [Optional, DefaultParameterValue(true)] bool blnManageTransaction);
		[DispId(1745027091)]
		string RTFText { get; set; }
		[DispId(1610809365)]
		void SetDefaultPosition(float sngLeft, float sngTop, short intHeight, short intWidth);
		[DispId(1745027095)]
		short ZOrder { get; set; }
		[DispId(1610809370)]
		SessionNote Clone();
		[DispId(1745027103)]
		float VTPTop { get; set; }
		[DispId(1745027102)]
		float VTPLeft { get; set; }
		[DispId(1745027101)]
		float VTPHeight { get; set; }
		[DispId(1745027100)]
		float VTPWidth { get; set; }
		[DispId(1745027099)]
		bool VTPNote { get; set; }
	}
}
