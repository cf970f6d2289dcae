/*
 * Declares an internal parameterless delegate that returns a working path string.
 */
namespace ValteNo.Project
{
    internal delegate string WorkingPathRetriever();
}
