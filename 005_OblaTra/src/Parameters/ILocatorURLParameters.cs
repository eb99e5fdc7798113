/*
 * IDispatch COM contract for building a locator URL: a Url, a locator type, and key/value pairs
 * given through AddParameter.
 */
using System;
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{
    [ComVisible(true)]
    [Guid("f74fea39-526b-4dd0-8acb-acb525702975")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILocatorURLParameters
    {
        [DispId(1)]
        string Url { get; set; }
        [DispId(2)]
        string LocatorType { get; set; }
        /// <summary>
        /// Get-only two-dimensional string array, so pairs can only be supplied through
        /// AddParameter.
        /// </summary>
        [DispId(3)]
        string[,] URLParameterArray { get; }
        [DispId(4)]
        void AddParameter(string Key, string Value);
    }
}
