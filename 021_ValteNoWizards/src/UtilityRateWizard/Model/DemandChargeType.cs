/*
 * Lists the kinds of demand charge, each with display text. The value 0 means not used.
 */
using Telvovel.eDesign.Enums;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
  public enum DemandChargeType
  {
    [EnumMetadata("Not Used")]
    NotUsed = 0,
    [EnumMetadata("Flat Prices")]
    FlatPrice = 1,
    [EnumMetadata("Stepped Prices for kWh Blocks")]
    KilowattHourBlock = 2
  }
}
