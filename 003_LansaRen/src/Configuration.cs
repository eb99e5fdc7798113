using System;

namespace LansaRen
{
    /// <summary>
    /// The POS interface configuration a restaurant resource hands out (Resource.POSConfiguration).
    /// </summary>
    public class Configuration
    {
    }
}
