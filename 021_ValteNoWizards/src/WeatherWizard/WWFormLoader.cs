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
