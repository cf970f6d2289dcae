/*
 * Holds one hour's results from PD_SHW: plant, pasteurization and pump loads and three loss terms.
 */
namespace ValteNo.Calculations.PlantDesign;

internal class PD_SHWOutputs
{
	public double fkBTURequiredPlantLoad;

	public double fkBTURequiredPZLoad;

	public double fkWhPumpLoad;

	public double fkBTUDistPipingLosses;

	public double fkBTUDistCircLosses;

	public double fkBTUStorageTankLosses;
}
