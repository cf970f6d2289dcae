/*
 * Declares one parameterless void method, and each implementer decides what it does.
 */
namespace Telvovel.eDesign.WPFHelp;

public interface INotifyWhenHelpRequested
{
    void NotifyWhenHelpRequested();
}
