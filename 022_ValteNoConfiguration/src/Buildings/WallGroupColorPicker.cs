/*
 * A colour picker for wall groups that reserves two entries of the base palette, one for the
 * default group and one for air walls, and hands these two plus the first two palette entries to
 * the base ColorPicker as exclusions.
 */
#region Using Directives

using System.Collections.Generic;
using System.Drawing;

using Telvovel.eDesign.Extensions;

using ColorPicker = Telvovel.eDesign.Extensions.ColorPicker;

#endregion

namespace ValteNo.Configuration.Buildings
{
	internal class WallGroupColorPicker : ColorPicker
	{
		#region Static Properties

		public static Color Default
		{
			get
			{
				return colors[17];
			}
		}

		public static Color AirWalls
		{
			get
			{
				return colors[24];
			}
		}

		#endregion

		/// <summary>
		/// A new list is built on every access, so changes made by a caller do not persist.
		/// </summary>
		protected override List<Color> Exclusions
		{
			get
			{
				return new List<Color>()
						{
							colors[0],
							colors[1],
							Default,
							AirWalls
						};
			}
		}
	}
}
