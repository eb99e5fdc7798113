namespace BelroRel
{
    /// <summary>
    /// Event handler delegate to notify clients of address change.
    /// </summary>
    public delegate void OnAddrChangeEventHandler();

    /// <summary>
    /// Event handler delegate to notify clients of address change, and indicate
    /// if current machine has IP address or not.
    /// </summary>
    /// <param name="hasIPAddress"></param>
    public delegate void OnAddrChangeEventHandler2(bool hasIPAddress);
}
