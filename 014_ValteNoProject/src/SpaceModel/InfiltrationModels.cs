using Telvovel.eDesign.Enums;

namespace ValteNo.Project.SpaceModel
{
	/// <summary>
	/// Identifies the various infiltration models.
	/// </summary>
	public enum InfiltrationModels
	{
		/// <summary>
		/// HAP constant infiltration methodology.
		/// </summary>
		[EnumMetadata("Constant Infiltration", 1)] CONSTANT_INFIL = 0,

		/// <summary>
		/// Weather driven infiltration methodology.
		/// </summary>
		[EnumMetadata("Weather Driven Infiltration", 2)] WEATHER_DRIVEN,
	}
}
