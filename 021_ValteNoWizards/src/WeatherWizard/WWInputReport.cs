/*
 * Builds a printable report of the weather inputs chosen in the weather wizard, exposed to COM
 * through an auto-dual class interface. GenerateReport looks up the design station from InputData.
 * If either is missing, it writes a single label/value line and stops. Otherwise it sets fonts and
 * margins, builds the header and footer, and writes the station name, design temperatures,
 * elevation, climate zone and coordinates in the current units.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.WeatherReferenceData;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Wizards.WeatherWizard
{
    [System.Runtime.InteropServices.Guid("CAB2D4BF-9A41-4222-9C1B-F5E0951544C4")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class WWInputReport : Telvovel.eDesign.Reports.ReportBase
    {
        /// <summary>
        /// Must be assigned before GenerateReport is called. The constructor leaves it null, which
        /// makes GenerateReport print a "Not Set" line and stop.
        /// </summary>
        public WWInputData InputData { get; set; }
        public WWInputReport()
        {
            Header = "Weather Inputs";
            // ReportName is copied from Header, so both read "Weather Inputs".
            ReportName = Header;            
            this.InputData = null;
        }

        public void GenerateReport()
        {
            if (InputData == null)
            {
                AddLabelValueTagLine("Weather Wizerd Input Data Object", "Not Set");
                return;
            }
            // An unknown DesignStationID yields null here, which is handled just below. Both
            // early-return messages are written before the fonts and margins below are applied.
            var designstation = ValteNo.WeatherReferenceData.DesignStations.GetStation(this.InputData.DesignStationID);
            if (designstation == null)
            {
                AddLabelValueTagLine("Design Weather Data", "Unavailable");
                return;
            }

            Document.FontName = FontName;
            Document.FontSize = BodyFontSize;

            this.Document.SetMargins(0.5f, 0.25f, 0.5f, 0.25f, 0.5f, 0.5f);

            var OATLabel = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.F_TO_C);
            var LatLabel = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.LATITUDE);
            var LngLabel = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.LONGITUDE);
            var ElevLabel = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.FT_TO_M);

            // The first heating design condition supplies the winter dry-bulb, read here in
            // English units and converted further down.
            float designOAT = designstation.HeatingDesignConditions.FirstOrDefault().DB;

            // SetFooterString runs before CreateHeaderAndFooter, so the footer text is already set
            // when the header and footer are built.
            this.SetFooterString();
            this.CreateHeaderAndFooter();

            this.CreateSectionHeading("Weather Inputs", false);
            this.AddLabelValueTagLine("Station Name", designstation.FullNameAndLocation);

            // Stored values are in English units and are converted to the current units before
            // printing. The "f1" format gives one decimal place, so 35.27 prints as 35.3.
            var summerDesignDB = CurrentUnits.ConvertEnglishToCurrent(designstation.CoolingDesignConditions.FirstOrDefault().DB, UnitConversionIDs.F_TO_C);
            AddLabelValueTagLine("0.4% Summer Design Dry-Bulb", summerDesignDB.ToString("f1"), OATLabel);

            var summerMCWB = CurrentUnits.ConvertEnglishToCurrent(designstation.CoolingDesignConditions.FirstOrDefault().MCWB, UnitConversionIDs.F_TO_C);
            AddLabelValueTagLine("Summer Mean Coincident Wet-Bulb", summerMCWB.ToString("f1"), OATLabel);

            var winterDesignDB = CurrentUnits.ConvertEnglishToCurrent(designOAT, UnitConversionIDs.F_TO_C);
            AddLabelValueTagLine("99.6% Winter Design Dry-Bulb", winterDesignDB.ToString("f1"), OATLabel);

            // Elevation, latitude and longitude use ConvertEnglishToCurrentF. The coordinates
            // print with two decimals, so 40.7128 shows as 40.71.
            AddLabelValueTagLine("Elevation", CurrentUnits.ConvertEnglishToCurrentF(designstation.Elevation, UnitConversionIDs.FT_TO_M).ToString("f1"), ElevLabel);
            AddLabelValueTagLine("Climate Zone", designstation.ClimateZone.FullDescription);
            AddLabelValueTagLine("Latitude", CurrentUnits.ConvertEnglishToCurrentF(designstation.Latitude, UnitConversionIDs.LATITUDE).ToString("f2"), LatLabel);
            AddLabelValueTagLine("Longitude", CurrentUnits.ConvertEnglishToCurrentF(designstation.Longitude, UnitConversionIDs.LONGITUDE).ToString("f2"), LngLabel);
        }
    }
}
