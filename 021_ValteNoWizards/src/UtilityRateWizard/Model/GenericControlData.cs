/*
 * Plain holder for wizard-wide settings; the constructor starts all four strings as empty rather
 * than null, and EmissionAnalysis starts false.
 */
namespace ValteNo.Wizards.UtilityRateWizard.Model;

public class GenericControlData
{
    public string WizardTitle { get; set; }

    public string ReportTitle { get; set; }

    public string AppHelpFile { get; set; }

    public string Currency { get; set; }

    public bool EmissionAnalysis { get; set; }

    public GenericControlData()
    {
        WizardTitle = string.Empty;
        ReportTitle = string.Empty;
        AppHelpFile = string.Empty;
        Currency = string.Empty;
    }
}
