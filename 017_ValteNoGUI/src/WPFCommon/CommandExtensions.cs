using System.Windows.Input;

namespace ValteNo.GUI
{
    /// <summary>
    /// Runs a command that takes no parameter.
    /// </summary>
    internal static class CommandExtensions
    {
        public static void Execute(this ICommand command)
        {
            command.Execute(null);
        }
    }
}
