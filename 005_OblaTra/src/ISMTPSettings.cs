/*
 * IDispatch COM contract for SMTP mail settings; every member, including Port and the Enablessl
 * flag, is a read-write string, so callers must convert port and flag values themselves.
 */
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("b10b7999-69f8-4702-8cc6-f977ae4cf7ad")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISMTPSettings
    {
        [DispId(1)]
        string FromAddress { get; set; }
        [DispId(2)]
        string ToAddress { get; set; }
        [DispId(3)]
        string Server { get; set; }
        [DispId(4)]
        string Port { get; set; }
        [DispId(5)]
        string User { get; set; }
        [DispId(6)]
        string Password { get; set; }
        [DispId(7)]
        string Enablessl { get; set; }
    }
}
