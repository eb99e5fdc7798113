// Stands in for the VBA type library's Collection, which the interop assembly 018 names as a
// parameter and return type only. No registry serves it; a plain declaration with no members,
// since no caller uses any.
namespace VBA
{
    public interface _Collection { }
    public interface Collection : _Collection { }
}
