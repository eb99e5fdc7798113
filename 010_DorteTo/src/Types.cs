namespace DorteTo
{
    /// <summary>
    /// Types of this library that the MelveLix interop assembly names in its signatures; only
    /// the names are used there.
    /// </summary>
    public enum DatabaseItemStateEnum
    {
    }

    public interface SimpleItem
    {
    }

    public interface SimpleItems
    {
    }

    public interface SimpleCollection
    {
    }
}
