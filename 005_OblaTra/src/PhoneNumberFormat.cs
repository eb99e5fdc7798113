/*
 * COM-visible enum of output styles for IPhoneNumberService.Format, with explicit values 0 to 3.
 */
using System;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("329cf8f6-88d6-4c20-8c05-44c166f54c90")]
    public enum PhoneNumberFormat
    {
        E164 = 0,
        INTERNATIONAL = 1,
        NATIONAL = 2,
        RFC3966 = 3,
    }
}
