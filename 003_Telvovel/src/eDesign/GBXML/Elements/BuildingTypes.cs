namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// The gbXML buildingTypeEnum values.
	/// </summary>
	public enum BuildingTypes
	{
		/// <summary>
		/// Members are numbered from 0 in declared order, so inserting or reordering one changes
		/// the number of every later member.
		/// </summary>
		AutomotiveFacility,
		ConventionCenter,
		Courthouse,
		DataCenter,
		DiningBarLoungeOrLeisure,
		DiningCafeteriaFastFood,
		DiningFamily,
		Dormitory,
		ExerciseCenter,
		FireStation,
		Gymnasium,
		HospitalOrHealthcare,
		Hotel,
		Library,
		Manufacturing,
		Motel,
		MotionPictureTheatre,
		MultiFamily,
		Museum,
		Office,
		ParkingGarage,
		Penitentiary,
		PerformingArtsTheater,
		PoliceStation,
		PostOffice,
		ReligiousBuilding,
		Retail,
		SchoolOrUniversity,
		SingleFamily,
		SportsArena,
		TownHall,
		Transportation,
		Unknown,
		Warehouse,
		Workshop,
	}
}
