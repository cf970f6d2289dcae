/*
 * Per-hour results that PS_SHW writes: heating, pasteurization heat, pump energy and losses.
 */
namespace ValteNo.Calculations.PlantEnergy
{
	internal class PS_SHWOutputs
	{
		public double fkBTUHtgRequired;
		public double fkBTUHtgUsed;
		public double fkBTURequiredPZLoad;
		public double fkWhPumpLoad;
		public double fkBTUDistPipingLosses;
		public double fkBTUDistCircLosses;
		public double fkBTUStorageTankLosses;
	}
}
