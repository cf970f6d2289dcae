/// <summary>
/// Empty internal class with no members, not visible outside this assembly.
/// </summary>
internal class Module1
{
}
