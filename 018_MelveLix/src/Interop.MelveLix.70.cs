/*
 * Declares the dual COM interface Resources, which adds no members to Resources___v3; its CoClass
 * attribute makes `new Resources()` create a ResourcesClass, and warning 1591 (missing XML docs)
 * is switched off for the file.
 */
#pragma warning disable 1591

namespace MelveLix
{
    using System.Runtime.InteropServices;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    
    
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ResourcesClass))]
    [System.Runtime.InteropServices.GuidAttribute("D5923E72-D49F-43D6-B8CD-8A7AA1730E9A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface Resources : MelveLix.Resources___v3
    {
    }
}
