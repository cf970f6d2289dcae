/*
 * Numbers the rate periods. The value 0 stands for all periods.
 */
using Telvovel.eDesign.Enums;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
  public enum PeriodType
  {
    [EnumMetadata("All")]
    All = 0,
    [EnumMetadata("Peak")]
    Peak = 1,
    [EnumMetadata("Off-Peak")]
    OffPeak = 2
  }
}
