/*
 * Plain data holders with no logic beyond constructors that start each list property as an empty
 * list. The list properties have public setters, so callers can still replace them with null. The
 * water-to-air heat pump coil classes pair OpenStudio curve properties with fixed coefficient and
 * bound arrays, and nothing here copies the arrays into the curves, so the caller must do that.
 * The other classes carry daylighting, light well, IDF field edit, fan, cooling tower and zone
 * size values as public mutable fields with no validation.
 */
using System;
using System.Collections.Generic;
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Info for HeatPump:WatertoAir:ParameterEstimation:Cooling object
    /// </summary>
    class WSHPCoolingCoilSingleSpeed
    {
        #region Properties

        /// <summary>
        /// A four-input curve, matching the four-entry input bound arrays and five-entry
        /// coefficient array below.
        /// </summary>
        public CurveQuadLinear CapTotalCoeff
        { get; set; }

        /// <summary>
        /// A five-input curve, matching the five-entry CapSens bound arrays and six-entry
        /// coefficient array.
        /// </summary>
        public CurveQuintLinear CapSensCoeff
        { get; set; }

        public CurveQuadLinear PowerCoeff
        { get; set; }

        #endregion

        #region Coefficients

        /// <summary>
        /// Each coefficient array has one more entry than its input bound arrays, so if a curve
        /// type changes, the array counts must change with it.
        /// </summary>
        public double[] CapTotalCoefficients = new double[] { -1.509946141, 4.619463754, -2.382470752, 0.217387398, 0.064631261 };

        public double[] CapSensCoefficients = new double[] { -0.333914968, 11.11069907, -8.467565977, -2.037620526, 0.423656816, 0.05212721};

        public double[] PowerCoefficients = new double[] {-5.05676693, 0.327579879,  5.499266004, 0.015314716, -0.142426319};

        #endregion

        #region Ranges

        /// <summary>
        /// Min and max arrays are index-aligned, so entry i of each bounds the same input. For
        /// example, index 2 spans 0.6 to 1.952380952.
        /// </summary>
        public double[] MinInputs_CapTotal = new double[] { 1.005886162, 1, 0.6, 1 };

        public double[] MaxInputs_CapTotal = new double[] { 1.041203131, 1.117723233, 1.952380952, 1.6 };

        /// <summary>
        /// Output bounds come as a min/max pair, with the min below the max.
        /// </summary>
        public double MinOutput_CapTotal = 0.78522318;

        public double MaxOutput_CapTotal = 1.45271224;

        /// <summary>
        /// The last four entries repeat the CapTotal input bounds. The first entry, 1.049051347 to
        /// 1.068671886, covers the extra fifth input.
        /// </summary>
        public double[] MinInputs_CapSens = new double[] { 1.049051347, 1.005886162, 1, 0.6, 1 };


        public double[] MaxInputs_CapSens = new double[] { 1.068671886, 1.041203131, 1.117723233, 1.952380952, 1.6 };


        public double MinOutput_CapSens = 0.790794139;


        public double MaxOutput_CapSens = 1.74997627;


        /// <summary>
        /// These hold the same values as the CapTotal bounds but are separate array instances, so
        /// editing one does not change the other.
        /// </summary>
        public double[] MinInputs_Power = new double[] { 1.005886162, 1, 0.6, 1 };


        public double[] MaxInputs_Power = new double[] { 1.041203131, 1.117723233, 1.952380952, 1.6 };


        public double MinOutput_Power = 0.537717602;


        public double MaxOutput_Power = 1.518895966;

        #endregion

    }

    /// <summary>
    /// Info for HeatPump:WatertoAir:ParameterEstimation:Heating object
    /// </summary>
    class WSHPHeatingCoilSingleSpeed
    {
        #region Properties

        /// <summary>
        /// Unlike the cooling class, this class carries no input or output bound arrays.
        /// </summary>
        public CurveQuadLinear CapTotalCoeff
        { get; set; }

        public CurveQuadLinear PowerCoeff
        { get; set; }

        #endregion

        #region Coefficients

        /// <summary>
        /// Five entries each, matching the four-input curves above.
        /// </summary>
        public double[] CapCoefficients = new double[] { -3.437858868, -1.030294293, 5.131802601, 0.05438264, 0.109769633 };

        public double[] PowerCoefficients = new double[] { -5.935929755, 4.824658092, 2.060406622, -0.241173405, 0.043035894 };

        #endregion
    }

    /// <summary>
    /// Info for Coil:Cooling:WaterToAirHeatPump:TwoSpeed object
    /// </summary>
    class WSHPCoolingCoilTwoSpeed
    {
        #region Properties

        /// <summary>
        /// NSpeeds is not tied to the list count, and nothing here keeps the two equal.
        /// </summary>
        public int NSpeeds { get; set; }

        public IList<WSHPCoolingCoilSpeed> WSHPCoolingCoilSpeedList { get; set; }

        /// <summary>
        /// DataLoaded defaults to false until a caller sets it.
        /// </summary>
        public Boolean DataLoaded { get; set; }

        #endregion

        /// <summary>
        /// The constructor creates the list so callers can add speeds at once without a null check.
        /// </summary>
        public WSHPCoolingCoilTwoSpeed()
        {
            WSHPCoolingCoilSpeedList = new List<WSHPCoolingCoilSpeed>();
        }
    }

    /// <summary>
    /// Info for Coil:Heating:WaterToAirHeatPump:TwoSpeed object
    /// </summary>
    class WSHPHeatingCoilTwoSpeed
    {
        #region Properties

        public int NSpeeds { get; set; }

        public IList<WSHPHeatingCoilSpeed> WSHPHeatingCoilSpeedList { get; set; }

        public Boolean DataLoaded { get; set; }

        #endregion

        /// <summary>
        /// The list starts empty, so an unfilled coil has zero speeds.
        /// </summary>
        public WSHPHeatingCoilTwoSpeed()
        {
            WSHPHeatingCoilSpeedList = new List<WSHPHeatingCoilSpeed>();
        }
    }

    /// <summary>
    /// Info for AirLoopHVAC:UnitaryHeatCool:MultiSpeed object
    /// </summary>
    class UnitaryMultiSpeedObject
    {
        /// <summary>
        /// These fields default to null and zero when left unset.
        /// </summary>
        public String MultiSpeedObjName;

        public int NCoolingStages;

        public double NoLoadFlowratio;
    }

    class DaylightReferencePoint
    {
        public int x;

        public int y;

        public int z;

        public double area;           
    }

    class SpaceDaylightCtrlInfo
    {
        public int hapSpaceID;

        public int hapZoneID;

        public String osSpaceName;

        public String hapSpaceName;

        public String ControlType;

        public double IlluminanceSetpoint;

        public double MinimumInputPowerFraction;

        public double MinimumLightOutputFraction;

        public int NumberOfSteps;

        /// <summary>
        /// ReferencePoints starts empty and is filled by callers.
        /// </summary>
        public IList<DaylightReferencePoint> ReferencePoints { get; set; }

        public SpaceDaylightCtrlInfo()
        {
            ReferencePoints = new List<DaylightReferencePoint>();
        }
    }

    class LightWellInfo
    {
        public String ExteriorWindowName;

        public double HeightofWell;

        public double BottomPerimeter;

        public double BottomArea;

        public double VisibleReflectance;
    }

    class IDFFieldInfo
    {
        /// <summary>
        /// Because fieldIndex is unsigned, it cannot hold a negative index.
        /// </summary>
        public UInt32 fieldIndex;

        public String fieldValue;
    }

    class VariableSpeedCoolingTowerInfo
    {
        public Project.ItemID airSystemID;

        public IList<IDFFieldInfo> IDFFieldList { get; set; }

        /// <summary>
        /// IDFFieldList starts empty, so a tower with no edits has zero fields.
        /// </summary>
        public VariableSpeedCoolingTowerInfo()
        {
            IDFFieldList = new List<IDFFieldInfo>();
        }
    }

    /// <summary>
    /// Info for modifying idf object class
    /// </summary>
    class IDFObjModInfo
    {
        /// <summary>
        /// The type and name pick the object to edit, and each entry in IDFFieldList gives a field
        /// index with its new value.
        /// </summary>
        public String IDFObjType;

        public String IDFObjName;

        public IList<IDFFieldInfo> IDFFieldList { get; set; }

        public IDFObjModInfo()
        {
            IDFFieldList = new List<IDFFieldInfo>();
        }
    }

    class MultiSpeedFanInfo_4PFCU
    {
        public double designFanPower;

        public double lowSpeedFlowRatio;

        public double mediumSpeedFlowRatio;
    }

    /// <summary>
    /// Both fields default to zero, so a zone that is never filled reads as empty.
    /// </summary>
    class ThermalZoneAreaAndVolume
    {
        public double floorArea;

        public double internalVolume;
    }
}
