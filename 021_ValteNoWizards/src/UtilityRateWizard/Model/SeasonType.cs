/*
 * Numbers the rate seasons. The value 0 stands for all seasons.
 */
using Telvovel.eDesign.Enums;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
  public enum SeasonType
  {
    [EnumMetadata("All")]
    All = 0,
    [EnumMetadata("Summer")]
    Summer = 1,
    [EnumMetadata("Winter")]
    Winter = 2
  }
}
