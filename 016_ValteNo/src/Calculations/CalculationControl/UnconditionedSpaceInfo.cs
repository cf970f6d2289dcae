/*
 * Holds the data for one unconditioned space: two names, an air-system ID, a return-plenum flag, a
 * space function, two integer ID lists and four double arrays. Each property reads and writes its
 * own backing field. There is no logic, validation or required order of calls, so any value can be
 * set at any time.
 */
using System.Collections.Generic;

using ValteNo.Project.Buildings;

namespace ValteNo.Calculations.CalculationControl
{
    /// <summary>
    /// With no access modifier, this top-level class is internal and can be used only within its
    /// own assembly.
    /// </summary>
    class UnconditionedSpaceInfo
    {
        /// <summary>
        /// Until they are assigned, both name strings are null.
        /// </summary>
        private string _reportingSpaceName;
        public string ReportingSpaceName
        {
            get
            {
                return _reportingSpaceName;
            }
            set
            {
                _reportingSpaceName = value;
            }
        }
        private string _openStudioSpaceName;
        public string OpenStudioSpaceName
        {
            get
            {
                return _openStudioSpaceName;
            }
            set
            {
                _openStudioSpaceName = value;
            }
        }
        private Project.ItemID _airSystemID;
        public Project.ItemID AirSystemID
        {
            get
            {
                return _airSystemID;
            }
            set
            {
                _airSystemID = value;
            }
        }
        /// <summary>
        /// This flag is false until it is set.
        /// </summary>
        private bool _isReturnPlenum;
        public bool IsReturnPlenum
        {
            get
            {
                return _isReturnPlenum;
            }
            set
            {
                _isReturnPlenum = value;
            }
        }
        private SpaceArchitecturalFunctions _SpaceFunction;
        public SpaceArchitecturalFunctions SpaceFunction
        {
            get
            {
                return _SpaceFunction;
            }
            set
            {
                _SpaceFunction = value;
            }
        }
        /// <summary>
        /// The setter keeps the caller's list reference rather than a copy, so later changes to
        /// that list show up here. The property returns null until a list is assigned.
        /// </summary>
        private List<int> _hapOccupiableSpaceIDList;
        public List<int> HAPOccupiableSpaceIDList
        {
            get
            {
                return _hapOccupiableSpaceIDList;
            }
            set
            {
                _hapOccupiableSpaceIDList = value;
            }
        }
        private List<int> _hapSpaceLevelIDList;
        public List<int> HAPSpaceLevelIDList
        {
            get
            {
                return _hapSpaceLevelIDList;
            }
            set
            {
                _hapSpaceLevelIDList = value;
            }
        }
        /// <summary>
        /// The four arrays are also stored by reference and start as null. Nothing here checks
        /// their lengths, so the code does not make the arrays match in size.
        /// </summary>
        private double[] _spaceTemperature;
        public double[] SpaceTemperature
        {
            get
            {
                return _spaceTemperature;
            }
            set
            {
                _spaceTemperature = value;
            }
        }
        private double[] _spaceRelativeHumidity;
        public double[] SpaceRelativeHumidity
        {
            get
            {
                return _spaceRelativeHumidity;
            }
            set
            {
                _spaceRelativeHumidity = value;
            }
        }
        private double[] _spaceLightingPower;
        public double[] SpaceLightingPower
        {
            get
            {
                return _spaceLightingPower;
            }
            set
            {
                _spaceLightingPower = value;
            }
        }
        private double[] _spaceEquipmentPower;
        public double[] SpaceEquipmentPower
        {
            get
            {
                return _spaceEquipmentPower;
            }
            set
            {
                _spaceEquipmentPower = value;
            }
        }
    }
}
