namespace ValteNo.Project.Chillers
{
	public static class ChillerExtensions
	{
		/// <summary>
		/// The three air-cooled types return false; every other type, including new enum values,
		/// returns true.
		/// </summary>
		public static bool IsWaterSource(this CHL_ChillerTypes ct)
		{
			if ((ct == CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_RECIPROCATING) ||
					(ct == CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_SCROLL) ||
					(ct == CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_SCREW))	
				return false;

			return true;
		}

		/// <summary>
		/// Defined as the exact opposite of IsWaterSource, so both can never be true for the same
		/// type.
		/// </summary>
		public static bool IsAirSource(this CHL_ChillerTypes ct)
		{
			return !IsWaterSource(ct);
		}
	}
}
