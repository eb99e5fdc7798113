/*
 * Lists five folio status codes, numbered 0 to 4 in declaration order; reordering changes the
 * values exchanged with COM.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4fe29a1d-a5b7-4e4b-ae4b-1c685537f633")]
    public enum FolioIsValid
    {
        fivValid,
        fivNotValid,
        fivNotValidDate,
        fivNotValidCheckOutTime,
        fivNotValidSuspect
    }
}
