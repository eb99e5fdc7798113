// Stands in for the ADODB type library (Microsoft ActiveX Data Objects), which the interop
// assemblies 010 and 018 name as parameter and return types only. No registry serves it; these
// are plain declarations of the names used, with no members, since no caller uses any.
namespace ADODB
{
    public interface _Connection { }
    public interface Connection : _Connection { }
    public interface _Recordset { }
    public interface Recordset : _Recordset { }
    public interface _Command { }
    public interface Command : _Command { }
    public interface Fields { }
    public interface Field { }
    public interface Error { }
    public interface Parameter { }
}
