/*
 * Sizes outdoor ventilation airflow for an air system from per-space ventilation and exhaust
 * requirements. CalcOAVentilationCFM resets per-space requirement fields, rebuilds them from each
 * space's two outdoor-air specs, and derives space ventilation and minimum airflows. It writes
 * those back into the design summary and totals them into AirflowResults. It then calls the
 * subclass's PerformSizing, whose requiredOACFM becomes the result. The central-system entry sizes
 * all zones at once, and the terminal-system entry sizes zone by zone, accumulating totals that
 * each call resets. AirflowResults, Parameters and RuntimeData must be assigned before either
 * entry is called, and AirflowResults.ZoneMinCFM must already hold each zone's minimum airflow.
 */
using System;
using System.Collections.Generic;
using ValteNo.Project.AirSystems;
using ValteNo.Project.SpaceModel;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// The constructor seeds both design conditions, so reads and += on either key work without a
    /// missing-key exception. Float values start at 0 and string values at null.
    /// </summary>
    internal class VentDesConditionT<T> : Dictionary<VentDesignConditions, T>
    {
        internal VentDesConditionT()
        {
            this[VentDesignConditions.MinFlow] = default(T);
            this[VentDesignConditions.FullOpen] = default(T);
        }
    }

    internal class VentDesConditionFloat : VentDesConditionT<float> { }  
    internal class VentDesConditionString : VentDesConditionT<string> { }

    internal class ZoneSpaceFloat : Dictionary<int, Dictionary<int, float>>
    {
        internal ZoneSpaceFloat(SPM_SpaceModel sm, AS_AirSystem sys)
        {
            Init(sm, sys);
        }

        /// <summary>
        /// Builds a zone-to-space table of zeros covering every zone of the system and the spaces
        /// the space model places in it.
        /// </summary>
        void Init(SPM_SpaceModel sm, AS_AirSystem sys)
        {
            foreach (var znID in sys.ZoneIDs)
            {
                this[znID] = new Dictionary<int, float>();
                foreach (var spcID in sm.SpaceIDsInZone(znID))
                {
                    this[znID][spcID] = 0;
                }
            }
        }
    }

    abstract class VentSizer
    {
        public abstract class VentSizerResults { }

        public AirflowSizer.AirflowSizerResults AirflowResults;

        public AirSysCalcParameters Parameters;

        private RuntimeData runtimeData;
        public RuntimeData RuntimeData { get { return runtimeData; } set { runtimeData = value; } }


        /// <summary>
        /// Any method not listed falls back to the 2004 sizer, the same as choosing that method
        /// explicitly.
        /// </summary>
        public static VentSizer Create(AS_VentSizingMethods ventSizingMethod)
        {
            switch (ventSizingMethod)
            {
                
                case AS_VentSizingMethods.VSM_ASHRAE_STD_62_2004:
                    return new VentSizer_ASHRAE621_2004();
                    
                case AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS:
                    return new VentSizer_SumOfSpaceAirflows();
                                                        
                default:
                    return new VentSizer_ASHRAE621_2004();
            }
        }

        /// <summary>
        /// Protected so that PerformSizing overrides can assign it. Its value after PerformSizing
        /// runs is what CalcOAVentilationCFM returns.
        /// </summary>
        protected float requiredOACFM;

        public abstract void AssignResults(AirSysDesignResults.SummaryData.CentralData central);

        protected abstract void PerformSizing(IEnumerable<int> zoneIDs);

        /// <summary>
        /// Calculates the outside airflow for fan selection.
        /// </summary>
        public void CalcOAVentilationCFM_CentralSys()
        {
            // Sizes all zones in one pass, which also refreshes each space's VentAirflow used by
            // the decoupled DOAS branch below.
            AirflowResults.VentCFM = CalcOAVentilationCFM(Parameters.AirSystem.ZoneComponents.Zones.Keys);

            // For decoupled DOAS, the sized value is discarded. The total becomes, for each zone,
            // the larger of its summed space ventilation and its direct exhaust. For example,
            // spaces of 300 and 200 with 600 exhaust give 600.
            if( Parameters.AirSystem.EquipClass == AS_EquipmentTypes.DOAS && Parameters.AirSystem.OutdoorVent.DOASType == AS_DOASType.DecoupledDOAS)
            {
                AirflowResults.VentCFM = 0.0f;
                foreach (var zID in Parameters.AirSystem.ZoneIDs)
                {
                    foreach (var spcID in Parameters.SpaceModel.SpaceIDsInZone(zID))
                    {
                        // Added with +=, so this builds on whatever TermFanCFM already holds for
                        // the zone.
                        AirflowResults.TermFanCFM[zID] += Parameters.DesignResults.Summary.Zone[zID].Space[spcID].VentAirflow;
                    }
                    if (AirflowResults.TermFanCFM[zID] < Parameters.DesignResults.Summary.Zone[zID].DirectExhaustAirflow)
                    {
                        AirflowResults.TermFanCFM[zID] = Parameters.DesignResults.Summary.Zone[zID].DirectExhaustAirflow;
                    }
                    AirflowResults.VentCFM += AirflowResults.TermFanCFM[zID];
                }
            }
        }

        /// <summary>
        /// Sizes each zone separately. Because each per-zone call resets the AirflowResults totals,
        /// the loop copies them into locals and writes the sums back at the end.
        /// </summary>
        public void CalcOAVentilationCFM_TerminalSys()
        {
            float ventCFM = 0;            
            float uncorrVentCFM = 0;                        
            var zoneSizingCFM = new VentDesConditionFloat();
            zoneSizingCFM[VentDesignConditions.FullOpen] = 0;
            zoneSizingCFM[VentDesignConditions.MinFlow] = 0;
            foreach (var znID in Parameters.AirSystem.ZoneIDs)
            {
                // Each terminal fan gets at least the zone's direct exhaust airflow.
                AirflowResults.TermFanCFM[znID] = Math.Max(CalcOAVentilationCFM(znID), Parameters.DesignResults.Summary.Zone[znID].DirectExhaustAirflow);
                ventCFM += AirflowResults.TermFanCFM[znID];
                // Read right after the per-zone call, this holds that zone's value only, since
                // CalcOAVentilationCFM zeroes it first.
                uncorrVentCFM += AirflowResults.UncorrVentCFM;
                zoneSizingCFM[VentDesignConditions.FullOpen] += AirflowResults.ZoneSizingCFM[VentDesignConditions.FullOpen];
                zoneSizingCFM[VentDesignConditions.MinFlow] += AirflowResults.ZoneSizingCFM[VentDesignConditions.MinFlow];
            }
            
            // Both design conditions get the same summed value, replacing what PerformSizing may
            // have set per zone.
            AirflowResults.ReqdOACFM[VentDesignConditions.FullOpen] = ventCFM; //req'd OA at design
            AirflowResults.ReqdOACFM[VentDesignConditions.MinFlow] = ventCFM;
            AirflowResults.UncorrVentCFM = uncorrVentCFM;
            AirflowResults.ZoneSizingCFM = zoneSizingCFM;
            AirflowResults.VentCFM = ventCFM;
        }

        private float CalcOAVentilationCFM(int zoneID)
        {
            return CalcOAVentilationCFM(new List<int>() {zoneID});
        }
        
        /// <summary>
        /// Calculates the space ventilation and minimum airflows of the zones and sizes the outdoor airflow.
        /// </summary>
        /// <param name="zoneIDs"></param>
        /// <returns></returns>
        private float CalcOAVentilationCFM(IEnumerable<int> zoneIDs)
        {
            // Zeroed because the space loop below adds into these totals, and the terminal path
            // calls this once per zone.
            AirflowResults.ZoneSizingCFM[VentDesignConditions.FullOpen] = 0; //this will hold the sum of airflows for the zones 
            AirflowResults.ZoneSizingCFM[VentDesignConditions.MinFlow] = 0; //this will hold the sum of minimum airflows for the zones 
            AirflowResults.UncorrVentCFM = 0;
            AirflowResults.VentCFM = 0;
            foreach (var znID in zoneIDs)
            {
                // A first pass totals space airflow, so the zone minimum can be split by share.
                // For example, a 400 cfm minimum over spaces of 600 and 200 gives 300 and 100.
                double totalAirflow = 0;
                float OA_Qvz = 0;
                
                foreach (var spcID in Parameters.SpaceModel.SpaceIDsInZone(znID))
                {
                    totalAirflow += Parameters.DesignResults.Summary.Zone[znID].Space[spcID].Airflow;
                }

                foreach (var spcID in Parameters.SpaceModel.SpaceIDsInZone(znID))
                {
                    SPM_Space space = Parameters.SpaceModel.Spaces[spcID];
                    var details = Parameters.DesignResults.Summary.Zone[znID].Space[spcID];

                    // Reset the Required Ventilation CFM per space
                    details.RequiredVentCFM = 0;
                    details.RequiredVentCFMPerson = 0;
                    details.RequiredVentCFMSqft = 0;
                    details.RequiredVentPct = 0;
                    details.RequiredVentACH = 0;
                    details.DirectExhaustFlow = 0;

                    CalcSpaceVentReqmt(details, space.Ventilation.OAReq1);
                    CalcSpaceVentReqmt(details, space.Ventilation.OAReq2);

                    // Set before the exhaust calculation because a per-person exhaust spec reads
                    // MaxOccupancy.
                    details.MaxOccupancy = space.MaxOccupants();
                    CalcSpaceExhaustCFM(details, space.Ventilation.ExhaustAir);
                    
                    if (totalAirflow > 0)
                    {
                        var ProportionOfAirflow = details.Airflow / totalAirflow;                       
                        details.MinAirflow = (float)(AirflowResults.ZoneMinCFM[znID] * ProportionOfAirflow);
                    }
                    else
                    {
                        details.MinAirflow = 0;
                    }

                    // Sums the five requirement terms: fixed cfm, per area, per person, percent of
                    // supply air, and air changes * volume / 60. For example, 10 people at 5 plus
                    // 1000 sqft at 0.06 gives 50 + 60 = 110.
                    details.VentAirflow = (float)(details.RequiredVentCFM
                        + details.RequiredVentCFMSqft * details.FloorArea 
                        + details.RequiredVentCFMPerson * details.MaxOccupancy 
                        + details.RequiredVentPct * details.Airflow / 100.0
                        + details.RequiredVentACH * RuntimeData.AirSystemInfo[Parameters.AirSystem.ID].SpaceInfo[znID][spcID].Volume / 60.0);

                    // Minimum airflow is raised to at least ventilation, and airflow to at least
                    // the minimum, so the design summary's space airflow can grow here.
                    details.MinAirflow = Math.Max(details.MinAirflow, details.VentAirflow);
                    details.Airflow = Math.Max(details.Airflow, details.MinAirflow);

                    AirflowResults.ZoneSizingCFM[VentDesignConditions.FullOpen] += details.Airflow;
                    AirflowResults.ZoneSizingCFM[VentDesignConditions.MinFlow] += details.MinAirflow;
                                       
                    OA_Qvz += details.VentAirflow;
                } 
                  
                AirflowResults.UncorrVentCFM += OA_Qvz;
            }

            // Sets both conditions to the uncorrected total before PerformSizing runs, so that
            // method starts from these values.
            AirflowResults.VentDesCondition = VentDesignConditions.FullOpen;

            AirflowResults.ReqdOACFM[VentDesignConditions.FullOpen] = AirflowResults.UncorrVentCFM; 
            AirflowResults.ReqdOACFM[VentDesignConditions.MinFlow] = AirflowResults.UncorrVentCFM;
                        
            PerformSizing(zoneIDs);

            return requiredOACFM;
        }

        /// <summary>
        /// Adds the spec's quantity to the term matching its unit. An unrecognised unit throws, so
        /// both outdoor-air specs of every space must use one of these five units.
        /// </summary>
        private void CalcSpaceVentReqmt(AirSysDesignResults.SummaryData.ZoneData.SpaceData spcDetails, DimensionedQuantity ventilation)
        {
            switch (ventilation.UnitsOfMeasure)
            {
                case UnitConversionIDs.CFM_TO_LPS:
                    spcDetails.RequiredVentCFM += ventilation.Quantity;
                    break;
                case UnitConversionIDs.CFMSQFT_TO_LSSQM:
                    spcDetails.RequiredVentCFMSqft += ventilation.Quantity;
                    break;
                case UnitConversionIDs.CFM_PERSON:
                    spcDetails.RequiredVentCFMPerson += ventilation.Quantity;
                    break;
                case UnitConversionIDs.PCT_SUPPLY_AIR:
                    spcDetails.RequiredVentPct += ventilation.Quantity;
                    break;
                case UnitConversionIDs.ACH:
                    spcDetails.RequiredVentACH += ventilation.Quantity;
                    break;
                default:
                    throw UnexpectedValueException.Create(ventilation.UnitsOfMeasure);
            }
        }

        /// <summary>
        /// Unlike the ventilation terms, this assigns rather than adds, so the single exhaust spec
        /// replaces the reset value. For example, 6 ACH on 1000 of volume gives 6 * 1000 / 60 =
        /// 100.
        /// </summary>
        private void CalcSpaceExhaustCFM(AirSysDesignResults.SummaryData.ZoneData.SpaceData spcDetails, DimensionedQuantity SpaceExhaustAirSpec)
        {
            switch (SpaceExhaustAirSpec.UnitsOfMeasure)
            {
                case UnitConversionIDs.CFM_TO_LPS:
                        spcDetails.DirectExhaustFlow = SpaceExhaustAirSpec.Quantity;
                    break;
                case UnitConversionIDs.CFMSQFT_TO_LSSQM:
                        spcDetails.DirectExhaustFlow = SpaceExhaustAirSpec.Quantity * spcDetails.FloorArea;
                    break;
                case UnitConversionIDs.ACH:
                        spcDetails.DirectExhaustFlow = SpaceExhaustAirSpec.Quantity * spcDetails.SpaceVolume / 60.0;
                    break;
                case UnitConversionIDs.CFM_PERSON:
                        spcDetails.DirectExhaustFlow = SpaceExhaustAirSpec.Quantity * spcDetails.MaxOccupancy;
                    break;
                default:
                    throw UnexpectedValueException.Create(SpaceExhaustAirSpec.UnitsOfMeasure);
            }
        }
    }
}
