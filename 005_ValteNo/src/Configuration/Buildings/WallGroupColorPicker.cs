/*
 * Palette for wall groups that names two fixed entries of the inherited color list as the default
 * and air-wall colors. It excludes those two, plus the first two entries, from what the base
 * picker offers.
 */
using ValteNo.Project.Buildings;
using System.Collections.Generic;
using System.Drawing;

namespace ValteNo.Configuration.Buildings
{
    /// <summary>
    /// Separate class for wall group colors
    /// </summary>
    internal class WallGroupColorPicker : ColorPicker
    {
        public static Color Default { get { return colors[17]; } }
        public static Color AirWalls { get { return colors[24]; } }

        protected override List<Color> Exclusions
        {
            get
            {
                // A new list is built on each read.
                return new List<Color>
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
