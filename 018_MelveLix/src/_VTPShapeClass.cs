/*
 * Binds managed code to a COM object whose DetectShapeType takes a file name and a source path as
 * BSTRs. ValidateShapeFiles reports a boolean, while Save and GetCachedImage return their results
 * as BSTRs marshaled into .NET strings.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("9C9B4504-2B16-45F1-9853-D83E93E49B45")]
    public interface _VTPShapeClass
    {
        [DispId(1610809363)]
        void Terminate();
        [DispId(1610809365)]
        void DetectShapeType([In, MarshalAs(UnmanagedType.BStr)] string strFileName,
                                    [In, MarshalAs(UnmanagedType.BStr)] string strSourcePath);

        [DispId(1610809366)]
        bool ValidateShapeFiles();

        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Save();
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCachedImage([In, MarshalAs(UnmanagedType.BStr)] string strShapeType);
    }
}
