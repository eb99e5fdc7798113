#pragma warning disable 1591

namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    // CoClass for Allocation
    /// </summary>
    [CoClassAttribute(typeof(AllocationClass))]
    [GuidAttribute("0932DE47-6FD5-43FA-BCF8-C2C24B58F786")]
    [ComVisibleAttribute(true)]
    public interface Allocation : Allocation___v4
    {
    }
}
#pragma warning restore 1591
