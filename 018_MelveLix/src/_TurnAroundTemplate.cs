/*
 * Binds managed code to one COM turnaround-template object whose record is loaded by a string ID
 * sent as a BSTR, while Clone returns a TurnAroundTemplate rather than this interface type.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [TypeLibType((short)4304)]
    [ComImport]
    [Guid("BA9A9814-18B0-43A1-83D9-9230BDABB558")]
    public interface _TurnAroundTemplate
    {
        [DispId(1610809357)]
        void Validate();
        [DispId(1610809359)]
        void Save();
        [DispId(1610809360)]
        void Load([MarshalAs(UnmanagedType.BStr), In] string strID);
        [DispId(1610809361)]
        void Delete();
        [DispId(1610809362)]
        void CreateNewVersion();
        [DispId(1610809363)]
        void Terminate();
        [DispId(1610809367)]
        TurnAroundTemplate Clone();
    }
}
