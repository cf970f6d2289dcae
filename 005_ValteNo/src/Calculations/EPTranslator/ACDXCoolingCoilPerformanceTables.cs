/*
 * Holds the per-speed entries of one cooling coil: a list that starts empty, a speed count and a
 * loaded flag, all set by callers. The class reads and checks none of them, so it is up to the
 * code that fills it to keep them consistent.
 */
using System;
using System.Collections.Generic;

namespace ValteNo.Calculations.EPTranslator
{
    internal class ACDXCoolingCoilPerformanceTables
    {
        private int _NSpeeds;
        private IList<ACDXCoolingCoilSpeed> _ACDXCoolingCoilSpeedList;
        private Boolean _DataLoaded;

        /// <summary>
        /// Stored apart from the list; nothing here keeps it equal to
        /// ACDXCoolingCoilSpeedList.Count.
        /// </summary>
        public int NSpeeds
        {
            get { return _NSpeeds; }
            set { _NSpeeds = value; }
        }
        public IList<ACDXCoolingCoilSpeed> ACDXCoolingCoilSpeedList
        {
            get { return _ACDXCoolingCoilSpeedList; }
            set { _ACDXCoolingCoilSpeedList = value; }
        }
        public bool DataLoaded
        {
            get { return _DataLoaded; }
            set { _DataLoaded = value; }
        }
        public ACDXCoolingCoilPerformanceTables()
        {
            _ACDXCoolingCoilSpeedList = new List<ACDXCoolingCoilSpeed>();
        }
    }
}
