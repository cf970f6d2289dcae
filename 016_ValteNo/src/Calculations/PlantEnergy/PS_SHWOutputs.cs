namespace ValteNo.Calculations.PlantEnergy
{
    internal class PS_SHWOutputs
    {
        /// <summary>
        /// Only written in the volume path when the tank needs heat; zero otherwise.
        /// </summary>
        public double fkBTUHtgRequired; 	//kBTU {btu/hr/1000}Amount of steam required over and above stored energy and Pasteurization heat
        public double fkBTUHtgUsed;
        public double fkBTURequiredPZLoad;  // kBTU {Btu/hr/1000} Maximum Pasteurization load required {Btu/hr}
        public double fkWhPumpLoad; // kW Load due to Supply Pump
        public double fkBTUDistPipingLosses; // kBTU Distribution loss
        public double fkBTUDistCircLosses;  // kBTU Distribution loss due to circulation pump 
        public double fkBTUStorageTankLosses;  // kBTU Tank loss factor (if used)
    }
}
