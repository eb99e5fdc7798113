/*
 * Lists three display filters as an enum with implicit values 0, 1 and 2; reordering the members
 * changes the numbers sent across COM.
 */
namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [Guid("01DD1476-A05D-436C-9163-6BC55538A024")]
    public enum InHouseGuestFilter
    {
        ihgfShowAllReservations,
        ihgfShowAllFloaters,
        ihgfShowDinnerFloatersOnly
    }
}
