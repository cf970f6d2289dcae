/// <summary>
/// Declares an internal static Run method whose body does nothing.
/// </summary>
internal class Module1
{
    internal static void Run()
    {
    }
}
