/*
 * An hourly simulation time step. All yields steps numbered 1 through 8760, and Serialized gives
 * the hour as text. Compare orders steps by hour and accepts only another SimTimeStep; any other
 * ITimeStep throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Plants.Calculations;

namespace ValteNo.Calculations.PlantEnergy
{
    internal class SimTimeStep : ITimeStep
    {
        private readonly int m_hour;
        public SimTimeStep(int hour)
        {
            this.m_hour = hour;
        }

        public static IEnumerable<SimTimeStep> All { get { return Enumerable.Range(1, 8760).Select(i => new SimTimeStep(i)); } }

        public int Hour { get { return this.m_hour; } }

        public string Serialized { get { return this.Hour.ToString(); } }

        public int Compare(ITimeStep other)
        {
            var _other = other as SimTimeStep;
            if (_other != null)
            {
                return this.Hour.CompareTo(_other.Hour);
            }
            throw new NotSupportedException();
        }
    }
}
