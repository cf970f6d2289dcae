using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using Telvovel.eDesign;
using ValteNo.WeatherReferenceData;
using Telvovel.eDesign.FieldMetadata;

namespace ValteNo.Wizards.WeatherWizard
{
    //
    //  Extensions for working with the station list of an
    //  EnumeratedFieldInfo.
    //

    static class Extensions
    {
        /// <summary>
        /// With no stations the bound is 0 rather than the exception Min would throw on an empty
        /// sequence.
        /// </summary>
        static public double MinLatitude  (
            this EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo> stationList)
        {
            return  stationList.List.Count == 0  ?  0  :
                stationList.List.Min(x => x.Item.Coord.Latitude);
        }


        static public double MaxLatitude  (
            this EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo> stationList)
        {
            // An empty list gives 0, not an exception, so callers cannot tell an empty list from
            // stations at latitude 0.
            return  stationList.List.Count == 0  ?  0  :
                stationList.List.Max(x => x.Item.Coord.Latitude);
        }


        static public double MinLongitude  (
            this EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo> stationList)
        {
            // Same empty-list rule as the latitude bounds: returns 0 instead of throwing.
            return  stationList.List.Count == 0  ?  0  :
                stationList.List.Min(x => x.Item.Coord.Longitude);
        }


        static public double MaxLongitude  (
            this EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo> stationList)
        {
            return  stationList.List.Count == 0  ?  0  :
                stationList.List.Max(x => x.Item.Coord.Longitude);
        }


        /// <summary>
        /// Puts every station back to Normal so that highlighting from an earlier pass does not
        /// carry over.
        /// </summary>
        static public void ResetDisplayStatus
                                    (this EnumeratedFieldInfo<int,WeatherWizardViewState.StationInfo> stationList)
        {
            foreach (var li in stationList.List)
                li.Item.Status = WeatherWizardViewState.StationInfo.DisplayStatus.Normal;
        }
    }
}
namespace ValteNo.Wizards.WeatherWizard
{
    /// <summary>
    /// A simple object for working with a bool that gets reset to false when
    /// you Get it's current state.  Meant to eliminate the need for an Update
    /// Processing Flag in a Model2Page object.
    /// </summary>
    public class  AutoClearFlag
    {
        private  bool  state;


        /// <summary>
        /// Set the flag.
        /// </summary>
        public void Set ()  {  state = true;  }


        /// <summary>
        /// Return the current state.  The state is cleared as a result of
        /// querying it.
        /// </summary>
        public bool  TestAndClear ()
        {
            // Reading the flag consumes it, so only the first caller after a Set sees true.
            var  oldState = state;
            
            state = false;
            
            return oldState;
        }
    }
}
namespace ValteNo.Wizards.WeatherWizard
{
    //      **********************************************************
    [ClassInterface(ClassInterfaceType.AutoDual),
     Guid("1A47A3FF-41F7-4366-8EEF-64231F201667"),
     ComVisible(true)]
    //      **********************************************************
    public class WWControlData
    {
        #region Public Data
        /// <summary>
        /// Exposed to COM through the auto-dual interface; the host fills these help settings
        /// before calling the wizard.
        /// </summary>
        private string helpFilespec = "";
        private int    guiScreen1HelpID;
        private int    guiScreen2HelpID;
        private int    guiScreen3HelpID;
        private int    guiScreen4HelpID;
        private int    reportHelpID;
        #endregion

        #region Public Properties
        public string HelpFilespec { get { return helpFilespec; } set { helpFilespec = value; } }
        public int GUIScreen1HelpID { get { return guiScreen1HelpID; } set { guiScreen1HelpID = value; } }
        public int GUIScreen2HelpID { get { return guiScreen2HelpID; } set { guiScreen2HelpID = value; } }
        public int GUIScreen3HelpID { get { return guiScreen3HelpID; } set { guiScreen3HelpID = value; } }
        public int GUIScreen4HelpID { get { return guiScreen4HelpID; } set { guiScreen4HelpID = value; } }
        public int ReportHelpID { get { return reportHelpID; } set { reportHelpID = value; } }
        #endregion
    }
}
namespace ValteNo.Wizards.WeatherWizard
{
    //      ******************************************************
    [ComVisible(true),
     Guid("4F364E43-E9B0-49C0-9486-A9D1ABCF4DB2"),
     ClassInterface(ClassInterfaceType.AutoDual)]
    //      ******************************************************
    public class WWFormLoader
    {	
        #region Public Methods
        /// <summary>
        /// Returns true only when the dialog ends with OK and both a design and a simulation
        /// station were chosen; inputData is written only in that case.
        /// </summary>
        public bool DisplayWeatherWizard(int parentHwnd, WWControlData controlData, WWInputData inputData)
        {
	        bool retval;
	
	try	{
		using (var view = new WeatherWizardController())
		{
			
		// Set up help context				
		view.ViewData.HelpContextFilespec = controlData.HelpFilespec;
		view.ViewData.Screen1HelpID = controlData.GUIScreen1HelpID;
		view.ViewData.Screen2HelpID = controlData.GUIScreen2HelpID;
		view.ViewData.Screen3HelpID = controlData.GUIScreen3HelpID;
		view.ViewData.Screen4HelpID = controlData.GUIScreen4HelpID;
			
		// Display modal dialog with parent window
		var win32Parent = new Telvovel.eDesign.Win32Window(parentHwnd);
		// A cancelled dialog, or OK with either station unselected, leaves inputData untouched and
		// returns false.
		if (view.ShowWWGUI(win32Parent) == System.Windows.Forms.DialogResult.OK
            && view.ViewData.SelectedDesignStationID.HasValue
            && view.ViewData.SelectedSimulationStationID.HasValue)
		{
		    inputData.DesignStationID = view.ViewData.SelectedDesignStationID.Value;

			// The design station is used without a null check, unlike the simulation station
			// below.
			DesignStation designStation = DesignStations.GetStation(inputData.DesignStationID);
			inputData.DesignStationName = designStation.Name;
			inputData.LocationName = designStation.Province;	
			
			// Integer division drops the last digit of the zone ID, so an ID of 42 yields 4.
			inputData.ClimateZoneID = (int)designStation.ClimateZone.ID / 10;
			inputData.SimulationStationID = view.ViewData.SelectedSimulationStationID.GetValueOrDefault();

			SimulationStation simulationStation = SimulationStations.GetStation(inputData.SimulationStationID);
			// A simulation ID with no matching station still succeeds, with an empty name.
			if (simulationStation != null)
				inputData.SimulationStationName = simulationStation.Name;
			else
				inputData.SimulationStationName = "";
		
			retval = true;
		}
		else
			retval = false;
		}
	} catch (Exception e) {
		// Rethrows in a form meant for a VB6 caller, so COM clients get a formatted error rather
		// than the raw .NET exception.
		throw e.FormatForVB6();
	}	
		
	return retval;
        }
        #endregion
    }
}
namespace ValteNo.Wizards.WeatherWizard
{
    //      **********************************************************
    [ClassInterface(ClassInterfaceType.AutoDual),
     Guid("6A2ED209-373E-432C-9CF7-3AAEA5782463"),
     ComVisible(true)]
    //      **********************************************************
    public class WWInputData
    {
        #region Public Data
        /// <summary>
        /// Defaults keep the strings non-null for COM callers that read them before any wizard run.
        /// </summary>
        private int    designStationID;
        private string designStationName = "";
        private string locationName = "";
        private int    simulationStationID;
        private string simulationStationName = "";
        private bool   calcReqd;
        private int    climateZoneID;
        #endregion

        #region Public Properties
        public int DesignStationID { get { return designStationID; } set { designStationID = value; } }
        public string DesignStationName { get { return designStationName; } set { designStationName = value; } }
        public string LocationName { get { return locationName; } set { locationName = value; } }
        public int SimulationStationID { get { return simulationStationID; } set { simulationStationID = value; } }
        public string SimulationStationName { get { return simulationStationName; } set { simulationStationName = value; } }
        public bool CalcReqd { get { return calcReqd; } set { calcReqd = value; } }		
        public int ClimateZoneID { get { return climateZoneID; } set { climateZoneID = value; } }
        #endregion
    }
}
