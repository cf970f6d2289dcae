/*
 * Names the two electric rate forms. They start at 1, so a default value of 0 names no member.
 */
using Telvovel.eDesign.Enums;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
  public enum ElectricRateType
  {
    [EnumMetadata("Simple")]
    Simple = 1,
    [EnumMetadata("Detailed")]
    Detailed = 2
  }
}
