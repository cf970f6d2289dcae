/*
 * Declares a class whose only member is an empty public parameterless constructor.
 */
namespace OpenStudio
{
    public class OpenStudioSDD
    {
        public OpenStudioSDD()
        { }
    }
}
