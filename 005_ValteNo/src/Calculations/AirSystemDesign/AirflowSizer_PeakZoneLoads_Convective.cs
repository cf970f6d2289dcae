/*
 * Sizes a convective system from ventilation air: unless the DOAS type is Neutral, VentCFM is
 * split among zone TermFanCFM values by floor area and becomes SupplyCFM.
 */
using ValteNo.Project.AirSystems;

namespace ValteNo.Calculations.AirSystemDesign
{
	class AirflowSizer_PeakZoneLoads_Convective : AirflowSizer_PeakZoneLoads
	{
		protected 
		override
		void 
			SizeZoneCFM()
		{
			// This method never computes VentCFM; it reads whatever value is already in Results.
			if ( Parameters.AirSystem.OutdoorVent.DOASType != AS_DOASType.Neutral)
			{
				foreach ( int zoneID in Parameters.AirSystem.ZoneIDs )
				{
					Results.TermFanCFM[zoneID] =
						AirflowUtils.CFMByRatio( Results.VentCFM, 
						Parameters.DesignResults.Summary.Zone[zoneID].SpaceAggregate.FloorArea,
						Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea );
				}

				Results.SupplyCFM = Results.VentCFM;
			}		// if DOAS

			// Cannot have a heating load
			Results.Fan1Time = null;

		}			// SizeZoneCFM

	}				// AirflowSizer_PeakZoneLoads_Convective
}					// ValteNo.Calculations.AirSystemDesign
