namespace ValteNo.Calculations.AirSystemDesign
{
	/// <summary>
	/// The supply airflow is simply the outdoor ventilation airflow.
	/// </summary>
	class AirflowSizer_PeakZoneLoads_MakeupAirDOAS : AirflowSizer_PeakZoneLoads
	{
		protected
		override
		void
			SizeZoneCFM() 
		{
			// We need ventilation airflow for this system to know the supply airflow.

			VentSizer.CalcOAVentilationCFM_CentralSys();

			// This must follow the ventilation calculation, or VentCFM would not yet be set.
			Results.SupplyCFM = Results.VentCFM;

			// Cannot have a heating load
			Results.Fan1Time = null;
		}			// SizeZoneCFM

	}				// AirflowSizer_PeakZoneLoads_MakeupAirDOAS
}					// ValteNo.Calculations.AirSystemDesign
