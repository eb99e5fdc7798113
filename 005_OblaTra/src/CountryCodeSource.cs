/*
 * COM-visible enum recording where a parsed number's country code came from, using explicit values
 * 0, 1, 5, 10 and 20.
 */
using System;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("7e4e9308-1d59-47fe-b2bb-0309597ea620")]
    public enum CountryCodeSource
    {
        UNSPECIFIED,
        FROM_NUMBER_WITH_PLUS_SIGN,
        FROM_NUMBER_WITH_IDD = 5,
        FROM_NUMBER_WITHOUT_PLUS_SIGN = 10,
        FROM_DEFAULT_COUNTRY = 20,
    }
}
