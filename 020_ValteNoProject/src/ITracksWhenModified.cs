/*
 * Declares a read-only LastModified time stamp for implementing types.
 */
namespace ValteNo.Project
{
    public interface ITracksWhenModified
    {
        TimeStamp LastModified { get; }
    }
}
