/*
 * Groups the inputs for sizing one air system (the project configurator, design weather, space
 * model and air system) together with the results object that the sizers read zone summaries from
 * and write back into. Each property is a bare get/set over its field with no checks or defaults,
 * so a caller sets every one before a sizer uses it.
 */
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SpaceModel;
using ValteNo.Configuration;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Parameters which define air system sizing; design weather, a Space Model and AirSystemModel
    /// </summary>
    public class AirSysCalcParameters
    {
        #region Fields

        private ProjectConfigurator _projectConfigurator;
        private WTD_DesWeather _weather;
        private SPM_SpaceModel _spaceModel;
        private AS_AirSystem _airSystem;
        /// <summary>
        /// Shared results object: the terminal sizer reads zone floor area, people, loads and
        /// exhaust from it and writes each zone's terminal fan motor kW and BHP back into it.
        /// </summary>
        private AirSysDesignResults _airSystemResults;

        #endregion

        #region Properties

        public ProjectConfigurator ProjectConfigurator
        {
            get { return _projectConfigurator; }
            set { _projectConfigurator = value; }
        }

        public WTD_DesWeather DesignWeather
        {
            get { return _weather; }
            set { _weather = value; }
        }

        public SPM_SpaceModel SpaceModel
        {
            get { return _spaceModel; }
            set { _spaceModel = value; }
        }

        public AS_AirSystem AirSystem
        {
            get { return _airSystem; }
            set { _airSystem = value; }
        }

        public AirSysDesignResults DesignResults
        {
            get { return _airSystemResults; }
            set { _airSystemResults = value; }
        }

        #endregion
    }
}
