/*
 * Dialog bound to a BuildingViewModel. A hook set up in the constructor is removed in OnClosing,
 * Window_Closed runs the Cancel command, and selection changes ask the level shells view model to
 * update.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Building.View.WallsAndSpaces;

public partial class ConfigureLevelShells : Window
{
    private BuildingViewModel CurrentViewModel
    {
        get
        {
            // The cast throws if the data context is anything other than a BuildingViewModel.
            return (BuildingViewModel)base.DataContext;
        }
        set
        {
            base.DataContext = value;
        }
    }

    public ConfigureLevelShells()
    {
        InitializeComponent();
        WindowExtensions.SetupXButtonHook(this, WindowExtensions.Hook_ExecuteCancelButtonCommand);
    }

    private void Window_Closed(object sender, EventArgs e)
    {
        CurrentViewModel.Commands.Cancel.Execute(null);
    }

    protected override void OnClosing(CancelEventArgs e)
    {
        // Closing fires before Closed, so the hook is already gone when Window_Closed executes
        // Cancel.
        WindowExtensions.RemoveHook(this);
        base.OnClosing(e);
    }

    private void SelectAllButton_Click(object sender, RoutedEventArgs e)
    {
        SearchSpaceControl.SelectAll();
    }

    private void UnselectAllButton_Click(object sender, RoutedEventArgs e)
    {
        SearchSpaceControl.UnselectAll();
    }

    private void SearchSpaceControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        // The pattern test skips the update while the data context is null or of another type.
        if (base.DataContext is BuildingViewModel buildingViewModel)
        {
            buildingViewModel.LevelEditor.ConfigureLevelShellsViewModel.UpdateWhenSelectionChanged();
        }
    }
}
