using CommunityToolkit.Mvvm.ComponentModel;
using ValteNo.Wizards.UtilityRateWizard.Model;

namespace ValteNo.Wizards.UtilityRateWizard.ViewModel;

public partial class TODViewModel : ObservableObject
{
    public TODViewModel(PeakHours peakHours)
    {
        PeakHours = peakHours;

        // Assign the backing fields rather than the properties so the change handlers do not run
        // here. Loaded values are neither written back nor adjusted against each other.
        _selectedWeekdayPeakStartTime  = peakHours.WeekdayPeakStartTime;
        _selectedWeekdayOffPeakStartTime    = peakHours.WeekdayOffPeakStartTime;

        _selectedSaturdayPeakStartTime = peakHours.SaturdayPeakStartTime;
        _selectedSaturdayOffPeakStartTime   = peakHours.SaturdayOffPeakStartTime;

        _selectedSundayPeakStartTime   = peakHours.SundayPeakStartTime;
        _selectedSundayOffPeakStartTime    = peakHours.SundayOffPeakStartTime;
    }

    
    #region Private Properties

    /// <summary>
    /// Every change handler writes straight into this instance, so it holds the current selections
    /// at all times.
    /// </summary>
    private PeakHours PeakHours { get; }

    #endregion

    #region Private Methods

    /// <summary>
    /// Returns the value the partner time should take after selectedTimeOfDay changes.
    /// comparedTimeOfDay is returned unchanged when it neither equals the selected time nor is All
    /// or None.
    /// </summary>
    private static TimeOfDay ChangeTimeOfDay(TimeOfDay selectedTimeOfDay, TimeOfDay comparedTimeOfDay, bool moveTimeForward)
    {
        // All and None are paired opposites: choosing one side as All always forces the other side
        // to None, and the reverse. A follow-up call with the swapped pair returns the value
        // already held, so the chain ends.
        switch (selectedTimeOfDay)
        {
            // Handle special cases.
            case TimeOfDay.All:
                return TimeOfDay.None;
            case TimeOfDay.None:
                return TimeOfDay.All;
            default:

                // There are ordinarily two cases that require us to change the non-selected time of day.  They are:
                // 1. Same time of day - e.g. 00 & 00.
                // 2. Selected time of day is "Even," but non-selected is "Odd" - e.g. 01 & 00.

                // The other two cases being that the time of day are already odd and even - e.g. 00 & 01 or 01 & 00 - do not require manipulation.
                // You cannot have the same odd times of day "01 & 01"' because time of day must be mututally exclusive.

                // Finally handle if non-compared parameter is "All" or "None."
                if (selectedTimeOfDay.Equals(comparedTimeOfDay) ||
                    comparedTimeOfDay.Equals(TimeOfDay.All)     ||
                    comparedTimeOfDay.Equals(TimeOfDay.None))
                {
                    // A clash, or a partner still at All or None, moves the partner one step from
                    // the selected time. Peak changes push off-peak forward, and off-peak changes
                    // push peak back.
                    return moveTimeForward ? selectedTimeOfDay.Next() : selectedTimeOfDay.Prev();
                }

                // Otherwise return comparedTimeOfDay as is no modification to the parameter is necessary.
                return comparedTimeOfDay;
        }
    }

    #endregion

    #region Observable Properties

    // NOTE: Weekday peak hours is defined as the inverse of weekday off-peak hours. Saturday and Sunday peak/off-peak hours are defined separately in some utilities.
    // We are only allowing the maximum selection of these to be 12-hours each.  In some utilities the selection period is:
    // "onpeak" = 1 PM - 7 PM (6-hours)
    // "offpeak" = 7 PM - 1 PM (18-hours)

    /// <summary>
    /// Stores the time of when a weekday demand response event is permitted to start - e.g. (12:00 AM, 01:00 AM, ... 11:00 PM, All, None).
    /// </summary>
    [ObservableProperty]
    private TimeOfDay _selectedWeekdayPeakStartTime;

    /// <summary>
    /// Stores the time of when a weekday demand response event end time (12:00 PM to 11:00 PM are mutauly exclusive).
    /// </summary>
    [ObservableProperty]
    private TimeOfDay _selectedWeekdayOffPeakStartTime;

    /// <summary>
    /// Stores the time of when a saturday demand response event is permitted to start - e.g. (12:00 AM, 01:00 AM, ... 11:00 PM, All, None).
    /// </summary>
    [ObservableProperty]
    private TimeOfDay _selectedSaturdayPeakStartTime;

    /// <summary>
    /// Stores the time of when a saturday demand response event end time.
    /// </summary>
    [ObservableProperty]
    private TimeOfDay _selectedSaturdayOffPeakStartTime;

    /// <summary>
    /// Stores the time of when a sunday demand response event is permitted to start - e.g. (12:00 AM, 01:00 AM, ... 11:00 PM, All, None).
    /// </summary>
    [ObservableProperty]
    private TimeOfDay _selectedSundayPeakStartTime;

    /// <summary>
    /// Stores the time of when a sunday demand response event end time.
    /// </summary>
    [ObservableProperty]
    private TimeOfDay _selectedSundayOffPeakStartTime;

    #endregion

    #region Partial Methods

    /// <summary>
    /// Performs additional validation of value when <see cref="SelectedWeekdayPeakStartTime"/> is changed.
    /// </summary>
    /// <param name="value"></param>
    partial void OnSelectedWeekdayPeakStartTimeChanged(TimeOfDay value)
    {
        // Store the new value before adjusting the partner, so the stored data already holds it
        // when the partner's handler runs.
        PeakHours.WeekdayPeakStartTime = value;
        // Setting the property runs the off-peak handler in turn, which calls ChangeTimeOfDay back
        // against this value. The chain stops because the generated setter does nothing when the
        // value is unchanged. For example, peak 05 with off-peak 05 moves off-peak to Next(05),
        // and the return call then leaves peak at 05.
        SelectedWeekdayOffPeakStartTime = ChangeTimeOfDay(value, SelectedWeekdayOffPeakStartTime, moveTimeForward: true);
    }

    /// <summary>
    /// Performs additional validation of value when <see cref="SelectedWeekdayOffPeakStartTime"/> is changed.
    /// </summary>
    /// <param name="value"></param>
    partial void OnSelectedWeekdayOffPeakStartTimeChanged(TimeOfDay value)
    {
        PeakHours.WeekdayOffPeakStartTime = value;
        // Off-peak changes pull peak backward, the mirror of the weekday peak handler.
        SelectedWeekdayPeakStartTime = ChangeTimeOfDay(value, SelectedWeekdayPeakStartTime, moveTimeForward: false);
    }

    /// <summary>
    /// Performs additional validation of value when <see cref="SelectedSaturdayPeakStartTime"/> is changed.
    /// </summary>
    /// <param name="value"></param>
    partial void OnSelectedSaturdayPeakStartTimeChanged(TimeOfDay value)
    {
        PeakHours.SaturdayPeakStartTime = value;
        SelectedSaturdayOffPeakStartTime = ChangeTimeOfDay(value, SelectedSaturdayOffPeakStartTime, moveTimeForward: true);
    }

    /// <summary>
    /// Performs additional validation of value when <see cref="SelectedSaturdayOffPeakStartTime"/> is changed.
    /// </summary>
    /// <param name="value"></param>
    partial void OnSelectedSaturdayOffPeakStartTimeChanged(TimeOfDay value)
    {
        PeakHours.SaturdayOffPeakStartTime = value;
        // The false argument is moveTimeForward, the same as in the other off-peak handlers.
        SelectedSaturdayPeakStartTime = ChangeTimeOfDay(value, SelectedSaturdayPeakStartTime, false);
    }

    /// <summary>
    /// Performs additional validation of value when <see cref="SelectedSundayPeakStartTime"/> is changed.
    /// </summary>
    /// <param name="value"></param>
    partial void OnSelectedSundayPeakStartTimeChanged(TimeOfDay value)
    {
        PeakHours.SundayPeakStartTime = value;
        SelectedSundayOffPeakStartTime = ChangeTimeOfDay(value, SelectedSundayOffPeakStartTime, moveTimeForward: true);
    }

    /// <summary>
    /// Performs additional validation of value when <see cref="SelectedSundayOffPeakStartTime"/> is changed.
    /// </summary>
    /// <param name="value"></param>
    partial void OnSelectedSundayOffPeakStartTimeChanged(TimeOfDay value)
    {
        PeakHours.SundayOffPeakStartTime = value;
        SelectedSundayPeakStartTime = ChangeTimeOfDay(value, SelectedSundayPeakStartTime, moveTimeForward: false);
    }

    #endregion
}
