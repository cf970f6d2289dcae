/// <summary>
/// Holds a name and an input string as public fields, with no behaviour.
/// </summary>
public class InfiltrationInfo
{
    public string name;
    public string input;
}
