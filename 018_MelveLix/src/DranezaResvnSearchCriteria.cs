/*
 * Declares two COM interfaces with the same set of search-criteria properties: string filters,
 * boolean include and only flags, 16-bit thresholds, and read-only collections and one read-only
 * flag. Both are imported from an existing type library and marked hidden. They differ only in
 * their GUIDs, so a COM object queried for either identity is called through the same members and
 * dispatch IDs.
 */
using System;
using System.Runtime.InteropServices;
using VB = VBA;

namespace MelveLix
{
    /// <summary>
    /// The FHidden flag keeps this interface out of type-library browsers while it stays callable.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("60CFF694-1DB5-456A-9B70-F37DEAAB580C")]
    public interface ResvnSearchCriteria___v0
    {
        /// <summary>
        /// Because the interface is ComImport, source order fixes each member's vtable slot, so
        /// reordering, inserting or removing a property changes which COM method a call reaches.
        /// </summary>
        [DispId(1073938438)] string ConfirmationID { get; set; }
        [DispId(1073938439)] string RoomNumber { get; set; }
        [DispId(1073938440)] bool IncludeArrived { get; set; }
        [DispId(1073938441)] bool IncludeSeated { get; set; }
        [DispId(1073938442)] bool IncludeDeleted { get; set; }
        [DispId(1073938443)] bool IncludeUnconfirmed { get; set; }
        [DispId(1073938444)] bool IncludeDeparted { get; set; }
        [DispId(1073938445)] bool IncludeWaitListed { get; set; }
        /// <summary>
        /// The DispIds are out of numeric order here, and this order must stay as it is. Late-bound
        /// calls go by DispId, but early-bound calls go by position.
        /// </summary>
        [DispId(1745027078)] string Search { get; set; }
        [DispId(1745027077)] string Telephone { get; set; }
        [DispId(1745027076)] string Mobile { get; set; }
        [DispId(1745027075)] string Surname { get; set; }
        [DispId(1745027074)] string Forenames { get; set; }
        /// <summary>
        /// These getters return VBA Collection objects, and no setter is declared, so callers can
        /// only read the reference.
        /// </summary>
        [DispId(1745027073)] VB::Collection AllNumbers { get; }
        [DispId(1745027072)] VB::Collection AllNames { get; }
        [DispId(1745027079)] VB::Collection AllSearchTerms { get; }
        [DispId(1073938452)] bool IncludeConfirmed { get; set; }
        /// <summary>
        /// short marshals as a signed 16-bit integer, so values are limited to -32768 through
        /// 32767.
        /// </summary>
        [DispId(1073938453)] short MinCovers { get; set; }
        [DispId(1745027080)] bool NameNumberOrIDsSupplied { get; }
        [DispId(1073938460)] bool OnlyIncludeMadeOnWeb { get; set; }
        [DispId(1073938461)] short MinimumAgeDays { get; set; }
        [DispId(1073938468)] bool IncludeWalkIns { get; set; }
        [DispId(1073938469)] bool OnlyIncludeResvnsWithConfirmedStatus { get; set; }
    }

    /// <summary>
    /// The members and DispIds match v0 entry for entry. Only the GUID differs.
    /// </summary>
    [ComImport]
    [Guid("AB98CBEB-DFB3-42A7-9039-F151E56E6571")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ResvnSearchCriteria___v1
    {
        [DispId(1073938438)] string ConfirmationID { get; set; }
        [DispId(1073938439)] string RoomNumber { get; set; }
        [DispId(1073938440)] bool IncludeArrived { get; set; }
        [DispId(1073938441)] bool IncludeSeated { get; set; }
        [DispId(1073938442)] bool IncludeDeleted { get; set; }
        [DispId(1073938443)] bool IncludeUnconfirmed { get; set; }
        [DispId(1073938444)] bool IncludeDeparted { get; set; }
        [DispId(1073938445)] bool IncludeWaitListed { get; set; }
        [DispId(1745027078)] string Search { get; set; }
        [DispId(1745027077)] string Telephone { get; set; }
        [DispId(1745027076)] string Mobile { get; set; }
        [DispId(1745027075)] string Surname { get; set; }
        [DispId(1745027074)] string Forenames { get; set; }
        [DispId(1745027073)] VB::Collection AllNumbers { get; }
        [DispId(1745027072)] VB::Collection AllNames { get; }
        [DispId(1745027079)] VB::Collection AllSearchTerms { get; }
        [DispId(1073938452)] bool IncludeConfirmed { get; set; }
        [DispId(1073938453)] short MinCovers { get; set; }
        [DispId(1745027080)] bool NameNumberOrIDsSupplied { get; }
        [DispId(1073938460)] bool OnlyIncludeMadeOnWeb { get; set; }
        [DispId(1073938461)] short MinimumAgeDays { get; set; }
        [DispId(1073938468)] bool IncludeWalkIns { get; set; }
        [DispId(1073938469)] bool OnlyIncludeResvnsWithConfirmedStatus { get; set; }
    }
}
