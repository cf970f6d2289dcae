/*
 * Declares an internal contract that exposes one read-only double direction value.
 */
namespace ValteNo.GUI.Scene
{
    internal interface IHasDirection
    {
        double PrincipleDirection { get; }
    }
}
