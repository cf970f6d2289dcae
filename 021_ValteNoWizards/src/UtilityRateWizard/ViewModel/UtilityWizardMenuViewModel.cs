/*
 * Drives the wizard's page navigation. Every change to CurrentPage runs OnCurrentPageChanged,
 * which picks which of the three screens shows and whether Next is visible, then refreshes the
 * footer. The page count is 2 for a Simple electric rate and 3 otherwise, and it is reset whenever
 * ElectricViewModel raises SelectedRateTypeChanged.
 */
using ValteNo.Wizards.UtilityRateWizard.Model;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace ValteNo.Wizards.UtilityRateWizard.ViewModel;


public partial class UtilityWizardMenuViewModel : ObservableObject
{
    /// <summary>
    /// A change here re-queries PreviousPageCommand, so Previous stays disabled while the first
    /// screen shows.
    /// </summary>
    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(PreviousPageCommand))]
    private bool _showSimpleScreen;

    [ObservableProperty]
    private bool _showDetailScreen;

    [ObservableProperty]
    private bool _showFuelRateScreen;

    [ObservableProperty]
    private bool _showNextButton;

    [ObservableProperty]
    private int _currentPage;

    [ObservableProperty]
    private int _totalPageAmount;

    [ObservableProperty]
    private string _footerStatusText;

    public UtilityWizardMenuViewModel(ElectricViewModel electricViewModel)
    {
        electricViewModel.SelectedRateTypeChanged += (_, rateType) => UpdateTotalPageAmount(rateType);
        // Moving CurrentPage from 0 to 1 runs OnCurrentPageChanged before TotalPageAmount is set;
        // with the count still 0, it takes the page-1 branch.
        CurrentPage = 1;
        TotalPageAmount = 2;
        ShowSimpleScreen = true;
        ShowDetailScreen = false;
        ShowFuelRateScreen = false;
        ShowNextButton = true;
        FooterStatusText = null;
        UpdateFooterStatusText();
    }

    private void UpdateTotalPageAmount(ElectricRateType rateType)
    {
        TotalPageAmount = rateType is ElectricRateType.Simple ? 2 : 3;
        UpdateFooterStatusText();
    }

    partial void OnCurrentPageChanged(int value)
    {
        // The last-page test comes first, so with 2 pages, page 2 is the fuel rate screen; with 3
        // pages, page 2 is the detail screen and page 3 the fuel rate screen.
        if (value == TotalPageAmount)
        {
            ShowSimpleScreen = false;
            ShowDetailScreen = false;
            ShowFuelRateScreen = true;
            ShowNextButton = false;
        }
        else if (value == 1)
        {
            ShowSimpleScreen = true;
            ShowDetailScreen = false;
            ShowFuelRateScreen = false;
            ShowNextButton = true;
        }
        else
        {
            ShowSimpleScreen = false;
            ShowDetailScreen = true;
            ShowFuelRateScreen = false;
            ShowNextButton = true;
        }

        UpdateFooterStatusText();
    }

    private void UpdateFooterStatusText()
    {
        // With page 2 of a non-Simple rate this reads "2 of 3".
        FooterStatusText = $"{CurrentPage} of {TotalPageAmount}";
    }

    [RelayCommand]
    private void NextPage() => CurrentPage++;

    [RelayCommand(CanExecute = nameof(CanExecutePreviousPage))]
    private void PreviousPage() => CurrentPage--;
    private bool CanExecutePreviousPage() => !ShowSimpleScreen;
}
