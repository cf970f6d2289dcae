namespace Telvovel.eDesign.WPFHelp;

/// <summary>
/// The application's help file, kept globally for help lookups from WPF views.
/// </summary>
public static class HelpTopic
{
    public static string HelpFilespec { get; set; }
}
