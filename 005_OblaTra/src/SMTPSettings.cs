/*
 * COM-visible holder for mail settings: sender and recipient addresses, server, port, credentials
 * and an SSL flag, all kept as strings that start empty, including the port and the flag.
 */
using System;

namespace OblaTra
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("a73e22ee-d09e-4d53-8995-9bd6ed0b7c85")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SMTPSettings : ISMTPSettings
    {
        public string FromAddress { get; set; } = "";
        public string ToAddress { get; set; } = "";
        public string Server { get; set; } = "";
        public string Port { get; set; } = "";
        public string User { get; set; } = "";
        public string Password { get; set; } = "";
        public string Enablessl { get; set; } = "";
    }
}
