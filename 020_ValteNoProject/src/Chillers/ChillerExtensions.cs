namespace ValteNo.Project.Chillers
{
	public static class ChillerExtensions
	{
		/// <summary>
		/// Reciprocating, centrifugal and screw return false; every other type, including new enum
		/// values, returns true.
		/// </summary>
		public static bool IsWaterSource(this CHL_ChillerTypes ct)
		{
			if ((ct == CHL_ChillerTypes.RECIPROCATING) ||
					(ct == CHL_ChillerTypes.CENTRIFUGAL) ||
					(ct == CHL_ChillerTypes.SCREW))	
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
