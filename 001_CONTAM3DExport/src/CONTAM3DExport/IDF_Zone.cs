/*
 * Stores one zone's settings as text fields, plus its surfaces, volume and T0; the constructor
 * fills direction, origin and multiplier with text whose form depends on the IDF type.
 */
using System;
using System.Collections.Generic;

namespace CONTAM3DExport
{
    class IDF_Zone
    {

        public string Name;
        public string DirRelNorth;
        public string XOrigin;
        public string YOrigin;
        public string ZOrigin;
        public string Type;
        public string Multiplier;
        /// <summary>
        /// Starts as an empty list, so callers can add surfaces without a null check.
        /// </summary>
        public List<BuildingSurface> Surfaces = new List<BuildingSurface>();
        public double volume;
        public double T0;

        public IDF_Zone(string name, ProcessProject.IDFType zonetype)
        {
            Name = name;
            // ThermalBEM zones get decimal zeros and a multiplier of one; every other type gets
            // integer zeros, a direction of "-0" and an empty multiplier.
            if (zonetype == ProcessProject.IDFType.ThermalBEM)
            {
                DirRelNorth = "0.0";
                XOrigin = "0.0";
                YOrigin = "0.0";
                ZOrigin = "0.0";
                Multiplier = "1";
            }
            else
            {
                DirRelNorth = "-0";
                XOrigin = "0";
                YOrigin = "0";
                ZOrigin = "0";
                Multiplier = "";
            }

            Type = "";
        }
    }
}
