/*
 * Lists selectable times of day. Every member's second EnumMetadata argument equals its own
 * number. All is 0 and None is 1, and these come before the hours.
 */
using Telvovel.eDesign.Enums;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
  public enum TimeOfDay
  {
    [EnumMetadata("All", 0)]
    All = 0,
    [EnumMetadata("None", 1)]
    None = 1,
    /// <summary>
    /// Each hour's value is its 24-hour clock hour plus 2. For example, midnight is hour 0 and
    /// gives 2, and 1 PM is hour 13 and gives 15. The last member, 11 PM, is 25.
    /// </summary>
    [EnumMetadata("Midnight", 2)]
    TwelveAm = 2,
    [EnumMetadata("1 AM", 3)]
    OneAm = 3,
    [EnumMetadata("2 AM", 4)]
    TwoAm = 4,
    [EnumMetadata("3 AM", 5)]
    ThreeAm = 5,
    [EnumMetadata("4 AM", 6)]
    FourAm = 6,
    [EnumMetadata("5 AM", 7)]
    FiveAm = 7,
    [EnumMetadata("6 AM", 8)]
    SixAm = 8,
    [EnumMetadata("7 AM", 9)]
    SevenAm = 9,
    [EnumMetadata("8 AM", 10)]
    EightAm = 10,
    [EnumMetadata("9 AM", 11)]
    NineAm = 11,
    [EnumMetadata("10 AM", 12)]
    TenAm = 12,
    [EnumMetadata("11 AM", 13)]
    ElevenAm = 13,
    [EnumMetadata("Noon", 14)]
    TwelvePm = 14,
    [EnumMetadata("1 PM", 15)]
    OnePm = 15,
    [EnumMetadata("2 PM", 16)]
    TwoPm = 16,
    [EnumMetadata("3 PM", 17)]
    ThreePm = 17,
    [EnumMetadata("4 PM", 18)]
    FourPm = 18,
    [EnumMetadata("5 PM", 19)]
    FivePm = 19,
    [EnumMetadata("6 PM", 20)]
    SixPm = 20,
    [EnumMetadata("7 PM", 21)]
    SevenPm = 21,
    [EnumMetadata("8 PM", 22)]
    EightPm = 22,
    [EnumMetadata("9 PM", 23)]
    NinePm = 23,
    [EnumMetadata("10 PM", 24)]
    TenPm = 24,
    [EnumMetadata("11 PM", 25)]
    ElevenPm = 25
  }
}
