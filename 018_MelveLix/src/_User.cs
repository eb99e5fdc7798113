/*
 * Binds managed code to a COM user object that loads either by a single ID or by an owner ID
 * paired with a PIN, both sent as BSTR strings, and can validate, save and delete itself.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [Guid("408AB34E-6E06-4A51-8145-7A94C470F10D")]
    [TypeLibType((short)4304)]
    [ComImport]
    public interface _User
    {
        [DispId(1610809356)]
        void Validate();
        [DispId(1610809358)]
        void Save();
        [DispId(1610809359)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        [DispId(1610809360)]
        void Delete();
        [DispId(1610809367)]
        void LoadFromPIN([In, MarshalAs(UnmanagedType.BStr)] string strOwnerID,
                                [In, MarshalAs(UnmanagedType.BStr)] string strPIN);
    }
}
