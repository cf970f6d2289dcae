using System.Collections.Generic;
using System.Drawing;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings
{
	/// <summary>
	/// Provides color picking functionality for <see cref="WallGroup"/>s because
	/// they need to stand out relative to the <see cref="WallType"/> colors.
	/// </summary>
	internal class WallGroupColorPicker : ColorPicker
	{
		#region " Methods "
		/// <summary>
		/// Colour of the default wall group, kept out of the picker's choices.
		/// </summary>
		public static Color
			Default =>
			colors[17];

		public static Color
			AirWalls =>
			colors[24];

		protected override List<Color> Exclusions =>
			new List<Color> {
				colors[0], //Nothing Color for user reference
				colors[1], //HAPRed for adjacency reference
				Default, //To avoid color conflict with default wall group
				AirWalls  //To avoid color conflict with air walls
			};
		#endregion "Methods"
	}
}
