/*
 * Shows modal message boxes titled Building Properties: a one-button warning and a yes/no
 * question.
 */
using System.Windows;

namespace ValteNo.GUI.Building.View;

internal static class MessageBoxes
{
    internal static void WarningMessageBox(string text)
    {
        ShowMessageBox(text, MessageBoxButton.OK, MessageBoxImage.Exclamation);
    }

    internal static bool ConfirmationMessageBox(string text)
    {
        // Any result other than Yes returns false.
        return ShowMessageBox(text, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes;
    }

    private static MessageBoxResult ShowMessageBox(string text, MessageBoxButton button, MessageBoxImage image)
    {
        return MessageBox.Show(text, "Building Properties", button, image);
    }
}
