/*
 * Zone colouring palette built on ColorPicker that exposes fixed palette entries: Unconditioned is
 * entry 17 and Unassigned is entry 24. Exclusions rebuilds on each read a list of entries 0, 1 and
 * those two.
 */
using System.Collections.Generic;
using System.Drawing;

namespace ValteNo.Configuration.SpaceModels
{
    public class ZoneColorPicker : ColorPicker
    {
        protected override List<Color> Exclusions
        {
            get
            {
                return new List<Color> { colors[0], colors[1], Unassigned, Unconditioned };
            }
        }
        public static Color Unconditioned
        {
            get { return colors[17]; }
        }
        public static Color Unassigned
        {
            get { return colors[24]; }
        }
    }
}
