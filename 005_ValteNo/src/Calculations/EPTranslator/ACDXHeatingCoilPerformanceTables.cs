/*
 * Groups the per-speed entries of one heating coil with a speed count and a loaded flag. The
 * constructor only creates the empty list; filling it and setting the other two values is left to
 * callers.
 */
using System;
using System.Collections.Generic;

namespace ValteNo.Calculations.EPTranslator
{
    internal class ACDXHeatingCoilPerformanceTables
    {
        private int _NSpeeds;
        private IList<ACDXHeatingCoilSpeed> _ACDXHeatingCoilSpeedList;
        private Boolean _DataLoaded;

        /// <summary>
        /// Independent of ACDXHeatingCoilSpeedList.Count; the class never compares the two.
        /// </summary>
        public int NSpeeds
        {
            get { return _NSpeeds; }
            set { _NSpeeds = value; }
        }
        /// <summary>
        /// The setter can swap in another list or null, which undoes the empty list made in the
        /// constructor.
        /// </summary>
        public IList<ACDXHeatingCoilSpeed> ACDXHeatingCoilSpeedList
        {
            get { return _ACDXHeatingCoilSpeedList; }
            set { _ACDXHeatingCoilSpeedList = value; }
        }
        public bool DataLoaded
        {
            get { return _DataLoaded; }
            set { _DataLoaded = value; }
        }
        public ACDXHeatingCoilPerformanceTables()
        {
            _ACDXHeatingCoilSpeedList = new List<ACDXHeatingCoilSpeed>();
        }
    }
}
