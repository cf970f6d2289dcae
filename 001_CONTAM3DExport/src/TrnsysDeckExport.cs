/*
 * Writes a TRNSYS deck (.dck) for a CONTAM project, coupling a Type 56 building unit with a Type
 * 98 CONTAM unit. Type 15 EPW weather, a Type 77 ground model and two equation blocks feed them,
 * and two Type 65 online plotters display results. exportDeckFile opens one StreamWriter and
 * passes it to each private writer in a fixed order, then ends the deck with END. The writers are
 * linked only through the deck text: later units refer to earlier ones by unit number and output
 * index (such as 1,3 or 2,24) or by equation name (TURN, AA_H_0_0, IT_S_0_90). Renaming,
 * reordering or adding an equation or parameter therefore means updating every reference in the
 * other writers. The name lists from Type56_98InputsAndOutputs decide how many coupling lines the
 * Type 56 and Type 98 blocks get.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using ContamBase;
using ContamBase.nsIcons;
using CONTAM3DExport;
using Type56_98CouplerCore;
using Path = System.IO.Path;

class TrnsysDeckExport
{
    /// <summary>
    /// The deck path swaps the project file's extension for dck, so house.prj yields house.dck, and
    /// StreamWriter overwrites any existing file there. Type 98 outputs are requested without
    /// control outputs and become Type 56 inputs, while Type 98 inputs are requested with controls
    /// and are each wired in the Type 98 block.
    /// </summary>
    public static void exportDeckFile(string prjPath, string bldPath, string vefPath, string tmfPath, Type56_98InputsAndOutputs Type56_98InputsAndOutputs, float relativeNorth)
    {
        string DeckPath = Path.ChangeExtension(prjPath, "dck");
        List<string> Type98Outputs = Type56_98InputsAndOutputs.GenerateT98OutputStrings(IncludeControlOutputs: false);
        List<string> Type98Inputs = Type56_98InputsAndOutputs.GenerateT98InputStrings(IncludeControls: true);
        List<string> Type56Inputs = Type56_98InputsAndOutputs.GenerateT56Inputs();

        // The using block flushes and closes the file even if a writer throws, leaving whatever
        // was written so far on disk.
        using (StreamWriter sw = new StreamWriter(DeckPath))
        {
            writeBeginningToDeck(Type56_98InputsAndOutputs.ctmProject, sw);
            writeType15WeatherToDeck(sw);
            sw.WriteLine("*------------------------------------------------------------------------------");
            writeEquationWizardSettingsToDeck(relativeNorth, sw);
            sw.WriteLine("*------------------------------------------------------------------------------");
            writeType77GroundTemperatureToDeck(sw);
            sw.WriteLine("*------------------------------------------------------------------------------");
            writeEquationRadiationUnitConverterToDeck(sw);
            sw.WriteLine("*------------------------------------------------------------------------------");
            writeType56ToDeck(bldPath, Type98Outputs, Type56Inputs, sw);
            sw.WriteLine("*------------------------------------------------------------------------------");
            writeType98ToDeck(prjPath, bldPath, vefPath, tmfPath, Type56_98InputsAndOutputs, Type98Inputs, sw);
            sw.WriteLine("*------------------------------------------------------------------------------");
            writeType65SolarPlotterToDeck(sw);
            sw.WriteLine("*------------------------------------------------------------------------------");
            writeType65TemperaturePlotterToDeck(sw);
            sw.WriteLine("*------------------------------------------------------------------------------");
            sw.WriteLine("");
            sw.WriteLine("");
            sw.WriteLine("END");
        }



    }

    /// <summary>
    /// Writes the VERSION header and control cards; START, STOP and STEP are emitted as the three
    /// CONSTANTS and then referred to by name in the SIMULATION card, so they must stay directly
    /// under CONSTANTS 3.
    /// </summary>
    private static void writeBeginningToDeck(ContamBase.clsProject contamProject, StreamWriter sw)
    {
        sw.WriteLine("VERSION 18");
        sw.WriteLine("");
        sw.WriteLine("");
        sw.WriteLine("*******************************************************************************");
        sw.WriteLine("*** Units ");
        sw.WriteLine("*******************************************************************************");
        sw.WriteLine("");
        sw.WriteLine("*******************************************************************************");
        sw.WriteLine("*** Control cards");
        sw.WriteLine("*******************************************************************************");
        sw.WriteLine("* START, STOP and STEP");
        sw.WriteLine("CONSTANTS 3");

        // Converts the CONTAM start to hours by treating date_0 as a 1-based day number and time_0
        // as seconds into that day: date_0 = 1 with time_0 = 0 gives 0, and date_0 = 32 with
        // time_0 = 43200 gives 31 * 24 + 12 = 756.
        float start = (contamProject.RunControlData.date_0 - 1) * 24 + (contamProject.RunControlData.time_0) / 3600.0f;
        // Same conversion for the end: date_1 = 365 with time_1 = 86400 gives 364 * 24 + 24 = 8760
        // hours.
        float stop = (contamProject.RunControlData.date_1 - 1f) * 24 + (contamProject.RunControlData.time_1) / 3600.0f;
        // A time_step of 3600 seconds becomes STEP=1 hour, and 600 seconds becomes about 0.1667.
        float step = (contamProject.RunControlData.time_step) / 3600.0f;

        // The floats are formatted with the invariant culture, so the decimal separator is always
        // a period that the deck reader can parse.
        sw.WriteLine("START={0}", start.ToString(CultureInfo.InvariantCulture));
        sw.WriteLine("STOP={0}", stop.ToString(CultureInfo.InvariantCulture));
        sw.WriteLine("STEP={0}", step.ToString(CultureInfo.InvariantCulture));

        // SIMULATION names the START, STOP and STEP constants instead of repeating the numbers.
        sw.WriteLine("SIMULATION \t START\t STOP\t STEP\t! Start time\tEnd time\tTime step");
        sw.WriteLine("TOLERANCES 0.001 0.001\t\t\t! Integration\t Convergence");
        sw.WriteLine("LIMITS 30 30 30   ! Max iterations\tMax warnings\tTrace limit");
        sw.WriteLine("DFQ 1             ! TRNSYS numerical integration solver method");
        sw.WriteLine("WIDTH 72          ! TRNSYS output file width, number of characters");
        sw.WriteLine("LIST              ! NOLIST statement");
        sw.WriteLine("                  ! MAP statement");
        sw.WriteLine("SOLVER 0 1 1      ! Solver statement\tMinimum relaxation factor\tMaximum relaxation factor");
        sw.WriteLine("NAN_CHECK 0       ! Nan DEBUG statement");
        sw.WriteLine("OVERWRITE_CHECK 0\t! Overwrite DEBUG statement");
        sw.WriteLine("TIME_REPORT 0     ! disable time report");
        sw.WriteLine("EQSOLVER 0        ! EQUATION SOLVER statement");
        sw.WriteLine("* User defined CONSTANTS ");
        sw.WriteLine("");
        sw.WriteLine("");
    }

    /// <summary>
    /// Writes the weather unit as UNIT 15, which is why other blocks read weather values as 15,n.
    /// Logical unit 32 in parameter 2 must match the number on the ASSIGN line. The five surface
    /// azimuths are not numbers but the AA_* equation names written by
    /// writeEquationRadiationUnitConverterToDeck, so the names must stay identical in both places.
    /// </summary>
    private static void writeType15WeatherToDeck(StreamWriter sw)
    {
        sw.WriteLine("");
        sw.WriteLine("");
        sw.WriteLine("* Model \"Weather\" (Type 15)");
        sw.WriteLine("* ");
        sw.WriteLine("");
        sw.WriteLine("UNIT 15 TYPE 15\t Weather");
        sw.WriteLine("*$UNIT_NAME Weather");
        sw.WriteLine("*$MODEL .\\Weather Data Reading and Processing\\Standard Format\\Energy+ Weather Files (EPW)\\Type15-3.tmf");
        sw.WriteLine("*$POSITION 253 180");
        sw.WriteLine("*$LAYER Weather - Data Files #");
        sw.WriteLine("PARAMETERS 21");
        sw.WriteLine("3            ! 1 File Type");
        sw.WriteLine("32           ! 2 Logical unit");
        sw.WriteLine("3            ! 3 Tilted Surface Radiation Mode");
        sw.WriteLine("0.2          ! 4 Ground reflectance - no snow");
        sw.WriteLine("0.7          ! 5 Ground reflectance - snow cover");
        // One horizontal and four vertical surfaces; the unit converter assumes this H, S, W, N, E
        // order when it reads their totals from outputs 24 to 28 and their beams from 29 to 33.
        sw.WriteLine("5            ! 6 Number of surfaces");
        sw.WriteLine("1            ! 7 Tracking mode-1");
        sw.WriteLine("0            ! 8 Slope of surface-1");
        sw.WriteLine("AA_H_0_0     ! 9 Azimuth of surface-1");
        sw.WriteLine("1            ! 10 Tracking mode-2");
        sw.WriteLine("90           ! 11 Slope of surface-2");
        sw.WriteLine("AA_S_0_90    ! 12 Azimuth of surface-2");
        sw.WriteLine("1            ! 13 Tracking mode-3");
        sw.WriteLine("90           ! 14 Slope of surface-3");
        sw.WriteLine("AA_W_90_90   ! 15 Azimuth of surface-3");
        sw.WriteLine("1\t           ! 16 Tracking mode-4");
        sw.WriteLine("90           ! 17 Slope of surface-4");
        sw.WriteLine("AA_N_180_90  ! 18 Azimuth of surface-4");
        sw.WriteLine("1            ! 19 Tracking mode-5");
        sw.WriteLine("90           ! 20 Slope of surface-5");
        sw.WriteLine("AA_E_270_90  ! 21 Azimuth of surface-5");
        sw.WriteLine("***External files");
        // The EPW file is fixed here, relative to the TRNSYS working folder; using another weather
        // file means editing this line.
        sw.WriteLine("ASSIGN .\\Weather\\Energy+\\PER_Lima.846280_IWEC.epw 32");
        sw.WriteLine("*|? Which file contains the EPW weather data? |1000");
    }

    /// <summary>
    /// Writes the Project_Settings equation block as unit 1. Type 56 reads its values by position:
    /// TBOUNDARY is output 3 (1,3), SHADE_CLOSE 4, SHADE_OPEN 5, MAX_ISHADE 6 and MAX_ESHADE 7.
    /// EQUATIONS 11 must equal the number of equation lines that follow.
    /// </summary>
    private static void writeEquationWizardSettingsToDeck(float relativeNorth, StreamWriter sw)
    {

        // TURN rotates facade azimuths to the building's north: relativeNorth = 90 gives 270, and
        // 0 gives 360 % 360 = 0. Because C# % keeps the dividend's sign, a relativeNorth above 360
        // such as 400 gives -40.
        float TURN = (360 - relativeNorth) % 360;

        sw.WriteLine("* EQUATIONS \"Project_Settings\"");
        sw.WriteLine("* ");
        sw.WriteLine("EQUATIONS 11");
        sw.WriteLine("HEMISPHERE = 1");
        sw.WriteLine("TURN = HEMISPHERE * {0}   !Rotation angle for building used for adapting azimuth angles", TURN.ToString(CultureInfo.InvariantCulture));
        sw.WriteLine("TBOUNDARY = 20");
        sw.WriteLine("SHADE_CLOSE = 140 * 3.6 ! Close blinds - radiation on facade in [W / m2 * 3.6] =[kJ / hr]");
        sw.WriteLine("SHADE_OPEN = 120 * 3.6  ! Open blinds - radiation on facade in [W/m2 * 3.6]=[kJ/hr]");
        sw.WriteLine("MAX_ISHADE  = 70/100    ! Maximum opaque fraction of internal shading device");
        sw.WriteLine("MAX_ESHADE  = 70/100    ! Maximum opaque fraction of external shading device");
        sw.WriteLine("h_DEPTH = 1");
        // T_MEAN, T_AMPLITUDE, t_T_MIN and h_DEPTH are fixed values consumed by name as Type 77
        // parameters.
        sw.WriteLine("T_MEAN = 8.0");
        sw.WriteLine("T_AMPLITUDE = 15.3");
        sw.WriteLine("t_T_MIN = 28");
        sw.WriteLine("");
        sw.WriteLine("*$UNIT_NAME Project_Settings");
        sw.WriteLine("*$LAYER Main");
        sw.WriteLine("*$POSITION 96 95");
        // UNIT_NUMBER 1 is the unit that the 1,n references in the Type 56 inputs point at.
        sw.WriteLine("*$UNIT_NUMBER 1");
        sw.WriteLine("");
        sw.WriteLine("");
    }

    /// <summary>
    /// Writes the ground model as UNIT 77 with one temperature node; its first output is read as
    /// 77,1 by Type 56 input 8 and by the temperature plotter. Parameters 2, 3, 4 and 8 are
    /// Project_Settings equation names rather than numbers.
    /// </summary>
    private static void writeType77GroundTemperatureToDeck(StreamWriter sw)
    {
        sw.WriteLine("*Model \"Ground Temperature\"(Type 77)");
        sw.WriteLine("*");
        sw.WriteLine("");
        sw.WriteLine("UNIT 77 TYPE 77  Type77");
        sw.WriteLine("*$UNIT_NAME Type77");
        sw.WriteLine("*$MODEL .\\Physical Phenomena\\Simple Ground Temperature Model\\Type77.tmf");
        sw.WriteLine("*$POSITION 253 350");
        sw.WriteLine("*$LAYER Main");
        sw.WriteLine("PARAMETERS 8");
        sw.WriteLine("1            !1 Number of temperature nodes");
        sw.WriteLine("T_MEAN       !2 Mean surface temperature");
        sw.WriteLine("T_AMPLITUDE  !3 Amplitude of surface temperature");
        sw.WriteLine("t_T_MIN      !4 Time shift");
        sw.WriteLine("8.72         !5 Soil thermal conductivity");
        sw.WriteLine("3200.0       !6 Soil density");
        sw.WriteLine("0.84         !7 Soil specific heat");
        sw.WriteLine("h_depth      !8 Depth at point");
        sw.WriteLine("");
        sw.WriteLine("");
    }

    /// <summary>
    /// Writes the Unit_Converter equation block as unit 2, turning Type 15 outputs and TURN into
    /// the named variables used by Type 15 parameters, Type 56 and the solar plotter. Type 98 reads
    /// PbarPascals as 2,24 because it is the 24th equation (3 angle lines, 5 azimuths, 15 radiation
    /// lines, then pressure). EQUATIONS 24 and that index must change together if a line is added
    /// or moved.
    /// </summary>
    private static void writeEquationRadiationUnitConverterToDeck(StreamWriter sw)
    {

        sw.WriteLine("* EQUATIONS \"Unit_Converter\"");
        sw.WriteLine("* ");
        sw.WriteLine("EQUATIONS 24");

        sw.WriteLine("AZEN = [15, 16]             ! [deg] solar zenith angle");
        sw.WriteLine("AAZM = [15, 17]             ! [deg] solar azimuth angle");
        // Subtracting TURN gives the solar azimuth relative to the rotated building; Type 56 input
        // 6 reads this value by name.
        sw.WriteLine("AAZM_TYPE56 = AAZM - (TURN) ! [deg] solar azimuth corrected by building rotation -Input for Type 56 sun position for SHM and ISM");
        // Each facade azimuth is its nominal angle plus TURN; with TURN = 270 the west facade
        // becomes 90 + 270 = 360.
        sw.WriteLine("AA_H_0_0 = 0 + TURN         ! [deg] azimuth angle of orientation");
        sw.WriteLine("AA_S_0_90 = 0 + TURN        ! [deg] azimuth angle of orientation");
        sw.WriteLine("AA_W_90_90 = 90 + TURN      ! [deg] azimuth angle of orientation");
        sw.WriteLine("AA_N_180_90 = 180 + TURN    ! [deg] azimuth angle of orientation");
        sw.WriteLine("AA_E_270_90 = 270 + TURN    ! [deg] azimuth angle of orientation");

        // Dividing by 3.6 turns kJ/hr per m² into W/m², the inverse of the conversion noted on
        // SHADE_CLOSE; the IT and IB values feed the solar plotter's total and beam axes.
        sw.WriteLine("IT_H_0_0 = [15, 24] / 3.6");
        sw.WriteLine("IB_H_0_0 = [15, 29] / 3.6");
        sw.WriteLine("AI_H_0_0 = [15, 49] / 3.6");

        sw.WriteLine("IT_S_0_90 = [15, 25] / 3.6");
        sw.WriteLine("IB_S_0_90 = [15, 30] / 3.6");
        sw.WriteLine("AI_S_0_90 = [15, 50] / 3.6");

        sw.WriteLine("IT_W_90_90 = [15, 26] / 3.6");
        sw.WriteLine("IB_W_90_90 = [15, 31] / 3.6");
        sw.WriteLine("AI_W_90_90 = [15, 51] / 3.6");

        sw.WriteLine("IT_N_180_90 = [15, 27] / 3.6");
        sw.WriteLine("IB_N_180_90 = [15, 32] / 3.6");
        sw.WriteLine("AI_N_180_90 = [15, 52] / 3.6");

        sw.WriteLine("IT_E_270_90 = [15, 28] / 3.6");
        sw.WriteLine("IB_E_270_90 = [15, 33] / 3.6");
        sw.WriteLine("AI_E_270_90 = [15, 53] / 3.6");

        // Multiplying by 101325 treats Type 15 output 10 as atmospheres and converts it to pascals
        // for Type 98.
        sw.WriteLine("PbarPascals = [15, 10] * 101325");

        sw.WriteLine("");
        sw.WriteLine("*$UNIT_NAME Unit_Converter");
        sw.WriteLine("*$LAYER Main");
        sw.WriteLine("*$POSITION 405 95");
        sw.WriteLine("*$UNIT_NUMBER 2");
        sw.WriteLine("");
        sw.WriteLine("");
    }

    /// <summary>
    /// Writes the Type 56 building unit in three parts: 13 fixed inputs for weather, ground and
    /// settings, then one line per Type 98 output that is not an EXFIL_ or 0_AMBT entry, then an
    /// unconnected line per Type 56 input naming a humidity or temperature. The declared INPUTS
    /// count is 13 + Type56Inputs.Count. The generated lines must therefore number exactly
    /// Type56Inputs.Count for the count, the connection lines and the initial values to agree.
    /// </summary>
    private static void writeType56ToDeck(string bldPath, List<string> Type98Outputs, List<string> Type56Inputs, StreamWriter sw)
    {
        // This takes advantage of the indices available for the first 13 hard-coded inputs
        int T56Inputs = 13;

        int T98Inputs = 0;
        int input_cnt = 0;
        int input_cnt2 = 0;

        sw.WriteLine("");
        sw.WriteLine("* Model \"Building\" (Type 56)");
        sw.WriteLine("* ");
        sw.WriteLine("");
        sw.WriteLine("UNIT 56 TYPE 56\t Building");
        sw.WriteLine("*$UNIT_NAME Building");
        sw.WriteLine("*$MODEL .\\Loads and Structures\\Multi-Zone Building\\Type56.tmf");
        sw.WriteLine("*$POSITION 600 255");
        sw.WriteLine("*$LAYER Main");
        sw.WriteLine("*$#   ");

        sw.WriteLine("PARAMETERS 3");
        sw.WriteLine("31    ! 1 Logical unit for building description file (*.b18, *.b17, *.bui)");
        sw.WriteLine("0     ! 2 Star network calculation switch");
        sw.WriteLine("0.5   ! 3 Weighting factor for operative temperature");

        // foreach exhaust fan inputs (zone outputs not including ambient T, W)
        foreach (string output in Type98Outputs)
        {
            if ((output.IndexOf("EXFIL_") == -1) && (output.IndexOf("_0_AMBT") == -1))
            {
                input_cnt++;
            }
        }

        // Sets number of inputs
        T98Inputs = T56Inputs + Type56Inputs.Count;

        // Inputs 1 to 13 refer to weather (15), ground (77) and Project_Settings (1) outputs by
        // unit and index, plus AAZM_TYPE56 by name.
        sw.WriteLine("INPUTS {0}", T98Inputs);
        sw.WriteLine("15,1         ! [degC] Dry bulb temperature -> 1-TAMB");
        sw.WriteLine("15,7         ! [-]    Percent relative humidity -> 2-RELHUMAMB");
        sw.WriteLine("15,4         ! [degC] effective sky temperature for longwave exchange (fsky) -> 3-TSKY");
        sw.WriteLine("15,1         ! [degC] effective ground temperature for longwave exchange (1-fsky) -> 4-TSGRD");
        sw.WriteLine("15,16        ! [deg]  solar zenith angle -> 5-AZEN");
        sw.WriteLine("AAZM_TYPE56  ! [deg] solar azimuth angle (0=facing equator, 90=facing west, -90=270=facing east) -> 6-AAZM");
        sw.WriteLine("15,91        ! [-]    ground reflection for sky diffuse radiation shading -> 7-GRDREF");
        sw.WriteLine("77,1         ! [degC] Mean surface temperature -> 8-TGROUND");
        sw.WriteLine("1,3          ! [degC] Boundary temperature (for floors, walls, and ceilings) -> 9-TBOUNDARY");
        sw.WriteLine("1,4          ! [kJ/hr.m^2] Threshold of total radiation on facade whre shading device is activated -> 10-SHADE_CLOSE");
        sw.WriteLine("1,5          ! [kJ/hr.m^2] Threshold of total radiation on facade whre shading device is deactivated -> 11-SHADE_OPEN");
        sw.WriteLine("1,6          ! [-] Maximum shading factor of internal shading -> 12-MAX_ISHADE");
        sw.WriteLine("1,7          ! [-] Maximum shading factor of external shading -> 13-MAX_ESHADE");

        // Generated inputs are numbered from 14, after the fixed ones, and input_cnt restarts at 1
        // to serve as the Type 98 output index.
        input_cnt2 = 1 + T56Inputs;
        input_cnt = 1;
        // input_cnt advances for every Type 98 output, skipped or not, so each line points at the
        // output's real 1-based position: with outputs [A, EXFIL_B, C], A is written as 98,1 for
        // input 14 and C as 98,3 for input 15.
        foreach (string output in Type98Outputs)
        {
            if ((output.IndexOf("EXFIL_") == -1) && (output.IndexOf("0_AMBT") == -1))
            {
                sw.WriteLine("98,{0} ! {1}-{2}", input_cnt, input_cnt2, output);
                input_cnt2++;
            }
            input_cnt++;
        }
        foreach (string input in Type56Inputs)
        {
            // IndexOf > 0 requires the marker after the first character, so a name beginning with
            // _Temp does not match; matching inputs are left unconnected as 0,0 and only take an
            // input number.
            if ((input.IndexOf("_Humidity") > 0) || (input.IndexOf("_Temp") > 0))
            {
                sw.WriteLine("0,0  ! [unconnected] {0}-{1}  ", input_cnt2, input);
                input_cnt2++;
            }
        }

        sw.WriteLine("* ** INITIAL INPUT VALUES");
        // Writes one zero initial value per declared input, all on a single line.
        for (int i = 1; i <= T98Inputs; i++)
        {
            sw.Write(" 0");
        }
        sw.WriteLine("");
        sw.WriteLine("*** External files");
        // Only the file name is written, so the .b18 file is expected beside the deck; 31 matches
        // parameter 1.
        sw.WriteLine("ASSIGN \"" + Path.GetFileName(bldPath) + "\" 31");
        sw.WriteLine("*|? Building description file (*.b18, *.b17, *.bui) |1000");
    }

    /// <summary>
    /// Writes the Type 98 CONTAM unit, named after the building file, using the caller's .tmf path
    /// as its model. Parameters 33 and 34 are the logical units that the closing ASSIGN lines bind
    /// to the .vef and .prj files. Each Type 98 input is wired according to its name: weather
    /// markers go to Type 15 or the unit converter, control markers are left unconnected, and the
    /// rest go to zone outputs of Type 56.
    /// </summary>
    private static void writeType98ToDeck(string prjPath, string bldPath, string vefPath, string tmfPath, Type56_98InputsAndOutputs Type56_98InputsAndOutputs, List<string> Type98Inputs, StreamWriter sw)
    {
        sw.WriteLine("");
        sw.WriteLine("* Model \"{0}\" (Type 98)", Path.GetFileNameWithoutExtension(bldPath));
        sw.WriteLine("* ");
        sw.WriteLine("");
        sw.WriteLine("UNIT 98 TYPE 98\t {0}", Path.GetFileNameWithoutExtension(bldPath));
        sw.WriteLine("*$UNIT_NAME {0}", Path.GetFileNameWithoutExtension(bldPath));
        sw.WriteLine("*$MODEL {0}", tmfPath);
        sw.WriteLine("*$POSITION 600 400");
        sw.WriteLine("*$LAYER Main");
        sw.WriteLine("PARAMETERS 2");
        sw.WriteLine("33, 34");

        // Defines the number of inputs
        sw.WriteLine("INPUTS {0}", Type98Inputs.Count);

        // foreach exhaust fan input
        int input_cnt = 1;
        foreach (string input in Type98Inputs)
        {
            // A WTH name that matches none of the four listed variables writes no line.
            if (input.IndexOf("WTH") >= 0)
            {
                if (input.IndexOf("WTH_AmbientTemp") >= 0)
                {
                    sw.WriteLine("15,1   ! Weather data:Dry bulb temperature ->WTH_AmbientTemp");
                }
                else if (input.IndexOf("WTH_BarometricPressure") >= 0)
                {
                    // 2,24 is PbarPascals, the 24th Unit_Converter equation, so this index depends
                    // on the order in writeEquationRadiationUnitConverterToDeck.
                    sw.WriteLine("2,24   ! Unit_Converter:PbarPascals ->WTH_BarometricPressure");
                }
                else if (input.IndexOf("WTH_WindSpeed") >= 0)
                {
                    sw.WriteLine("15,8   ! Weather data:Wind velocity ->WTH_WindSpeed");
                }
                else if (input.IndexOf("WTH_WindDirection") >= 0)
                {
                    sw.WriteLine("15,9   ! Weather data:Wind direction ->WTH_WindDirection");
                }
            }
            else if (input.IndexOf("CTRL") >= 0)
            {
                sw.WriteLine("0,0    ! [unconnected] {0}", input);
            }
            else
            {
                // The zone number is the text after the last underscore, so a name ending in _12
                // gives 12. A name with no underscore uses the whole string, and a non-numeric
                // suffix makes Convert.ToInt32 throw FormatException.
                int lastUnderscoreIndex = input.LastIndexOf("_");
                int exFanZone = Convert.ToInt32((input.Substring(lastUnderscoreIndex + 1)));

                // remove outputs for ambient conditions models
                if (Type56_98InputsAndOutputs.ctmProject.ZoneList[exFanZone].SYS_N)
                {
                    // SYS_N zones get no Type 56 connection and do not advance input_cnt.
                    sw.WriteLine("0,0    ! [unconnected] {0}", input);
                }
                else
                {
                    // Each connected zone takes the first of the next block of six Type 56
                    // outputs, whatever its zone number: the first connected zone reads 56,1, the
                    // second 56,7 and the third 56,13.
                    sw.WriteLine("56, {0} ! {1}", input_cnt, input);
                    input_cnt += 6;
                }


            }
        }

        sw.WriteLine("*** INITIAL INPUT VALUES");
        // Writes one zero per Type 98 input, matching the INPUTS count.
        foreach (string input in Type98Inputs)
        {
            sw.Write(" 0");
        }
        sw.WriteLine();

        // External files
        sw.WriteLine("*** External files");
        // Only file names are written, so the .vef and .prj files must sit beside the deck; 33 and
        // 34 match the two parameters.
        sw.WriteLine("ASSIGN \"" + Path.GetFileName(vefPath) + "\" 33");
        sw.WriteLine("*|? CONTAM .vef File |1000");
        sw.WriteLine("ASSIGN \"" + Path.GetFileName(prjPath) + "\" 34");
        sw.WriteLine("*|? CONTAM .prj File |1000");
    }

    /// <summary>
    /// Writes an online plotter as UNIT 65 with the five IT_* totals on the left axis and the five
    /// IB_* beams on the right. Each axis is padded with five unconnected 0,0 inputs so that INPUTS
    /// 20 holds. The initial-value section gives one label per input in the same order, and LABELS
    /// 3 supplies the left-axis, right-axis and plot titles.
    /// </summary>
    private static void writeType65SolarPlotterToDeck(StreamWriter sw)
    {
        sw.WriteLine("");
        sw.WriteLine("* Model \"Solar_Plotter\" (Type 65)");
        sw.WriteLine("* ");
        sw.WriteLine("");
        sw.WriteLine("UNIT 65 TYPE 65\t Solar_Plotter");
        sw.WriteLine("*$UNIT_NAME Solar_Plotter");
        sw.WriteLine("*$MODEL .\\Output\\Online Plotter\\Online Plotter Without File\\Type65d.tmf");
        sw.WriteLine("*$POSITION 906 95");
        sw.WriteLine("*$LAYER Main");
        sw.WriteLine("PARAMETERS 12");
        sw.WriteLine("10     ! 1 Nb. of left-axis variables");
        sw.WriteLine("10     ! 2 Nb. of right-axis variables");
        sw.WriteLine("0.0    ! 3 Left axis minimum");
        sw.WriteLine("1000.0 ! 4 Left axis maximum");
        sw.WriteLine("0.0    ! 5 Right axis minimum");
        sw.WriteLine("1000.0 ! 6 Right axis maximum");
        sw.WriteLine("1      ! 7 Number of plots per simulation");
        sw.WriteLine("12     ! 8 X-axis gridpoints");
        sw.WriteLine("0      ! 9 Shut off Online w/o removing");
        sw.WriteLine("-1     ! 10 Logical unit for output file");
        sw.WriteLine("0      ! 11 Output file units");
        sw.WriteLine("0      ! 12 Output file delimiter");
        sw.WriteLine("INPUTS 20");
        sw.WriteLine("IT_H_0_0\t\t ! left-1");
        sw.WriteLine("IT_S_0_90\t\t ! left-2");
        sw.WriteLine("IT_W_90_90\t ! left-3");
        sw.WriteLine("IT_N_180_90\t ! left-4");
        sw.WriteLine("IT_E_270_90  ! left-5");
        sw.WriteLine("0,0          ! left-6");
        sw.WriteLine("0,0          ! left-7");
        sw.WriteLine("0,0          ! left-8");
        sw.WriteLine("0,0          ! left-9");
        sw.WriteLine("0,0          ! left-10");
        sw.WriteLine("IB_H_0_0     ! right-1");
        sw.WriteLine("IB_S_0_90    ! right-2");
        sw.WriteLine("IB_W_90_90   ! right-3");
        sw.WriteLine("IB_N_180_90  ! right-4");
        sw.WriteLine("IB_E_270_90  ! right-5");
        sw.WriteLine("0,0          ! right-6");
        sw.WriteLine("0,0          ! right-7");
        sw.WriteLine("0,0          ! right-8");
        sw.WriteLine("0,0          ! right-9");
        sw.WriteLine("0,0          ! right-10");
        sw.WriteLine("*** INITIAL INPUT VALUES");
        sw.WriteLine("IT_H_0_0");
        sw.WriteLine("IT_S_0_90");
        sw.WriteLine("IT_W_90_90");
        sw.WriteLine("IT_N_180_90");
        sw.WriteLine("IT_E_270_90");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("IB_H_0_0");
        sw.WriteLine("IB_S_0_90");
        sw.WriteLine("IB_W_90_90");
        sw.WriteLine("IB_N_180_90");
        sw.WriteLine("IB_E_270_90");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("LABELS  3");
        sw.WriteLine("\"Total Incident Solar Radition [W m2]\"");
        sw.WriteLine("\"Beam Incident Solar Radition [W m2]\"");
        sw.WriteLine("\"Solar_Plotter\"");
    }

    private static void writeType65TemperaturePlotterToDeck(StreamWriter sw)
    {
        sw.WriteLine("");
        sw.WriteLine("* Model \"T_Plotter\" (Type 65)");
        sw.WriteLine("* ");
        sw.WriteLine("");
        // This second Type 65 instance uses unit number 66 because 65 belongs to the solar
        // plotter. It plots ambient temperature (15,1) on the left and ground temperature (77,1)
        // on the right over -30 to 80, with the other 18 inputs unconnected.
        sw.WriteLine("UNIT 66 TYPE 65\t T_Plotter");
        sw.WriteLine("*$UNIT_NAME T_Plotter");
        sw.WriteLine("*$MODEL .\\Output\\Online Plotter\\Online Plotter Without File\\Type65d.tmf");
        sw.WriteLine("*$POSITION 906 180");
        sw.WriteLine("*$LAYER Main");
        sw.WriteLine("PARAMETERS 12");
        sw.WriteLine("10    ! 1 No. of left-axis variables");
        sw.WriteLine("10    ! 2 No. of right-axis variables");
        sw.WriteLine("-30   ! 3 Left axis minimum");
        sw.WriteLine("80    ! 4 Left axis maximum");
        sw.WriteLine("-30   ! 5 Right axis minimum");
        sw.WriteLine("80    ! 6 Right axis maximum");
        sw.WriteLine("1     ! 7 Number of plots per simulation");
        sw.WriteLine("12    ! 8 X-axis gridpoints");
        sw.WriteLine("0     ! 9 Shut off Online w/o removing");
        sw.WriteLine("-1    ! 10 Logical unit for output file");
        sw.WriteLine("0     ! 11 Output file units");
        sw.WriteLine("0     ! 12 Output file delimiter");
        sw.WriteLine("INPUTS 20");
        sw.WriteLine("15,1  ! Left-1, TAMB");
        sw.WriteLine("0,0   ! Left-2");
        sw.WriteLine("0,0   ! Left-3");
        sw.WriteLine("0,0   ! Left-4");
        sw.WriteLine("0,0   ! Left-5");
        sw.WriteLine("0,0   ! Left-6");
        sw.WriteLine("0,0   ! Left-7");
        sw.WriteLine("0,0   ! Left-8");
        sw.WriteLine("0,0   ! Left-9");
        sw.WriteLine("0,0   ! Left-10");
        sw.WriteLine("77,1\t! Right-1, TGROUND");
        sw.WriteLine("0,0   ! Right-2");
        sw.WriteLine("0,0   ! Right-3");
        sw.WriteLine("0,0   ! Right-4");
        sw.WriteLine("0,0   ! Right-5");
        sw.WriteLine("0,0   ! Right-6");
        sw.WriteLine("0,0   ! Right-7");
        sw.WriteLine("0,0   ! Right-8");
        sw.WriteLine("0,0   ! Right-9");
        sw.WriteLine("0,0   ! Right-10");
        sw.WriteLine("*** INITIAL INPUT VALUES");
        sw.WriteLine("Tamb");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("Tground");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("label");
        sw.WriteLine("LABELS  3");
        sw.WriteLine("\"Temperature [deg C]\"");
        sw.WriteLine("\"Temperature [deg C]\"");
        sw.WriteLine("\"T_Plotter\"");
    }
}
