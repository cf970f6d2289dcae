using ValteNo.Project;
using ValteNo.Project.ProjectIndex;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Plants.Inputs.Plants;
using System.Runtime.CompilerServices;

namespace ValteNo.Calculations.CalculationControl
{
    /// <summary>
    /// This class builds a hashset of <see cref="CalcRequest"/> instances that represent the full set of calculations
    /// requested. It also satisfies calc dependencies such as the fact that an energy calculation of an alternative
    /// needs those of its plants and systems, etc.
    /// </summary>
    internal class CalcPlanner
    {
        private readonly CalcParameters parameters;
        private HashSet<CalcRequest> calcRequests;

        public CalcPlanner(CalcParameters parameters)
        {
            calcRequests = new HashSet<CalcRequest>();
            this.parameters = parameters;
        }

        /// <summary>
        /// Get the parameters in use by this planner.
        /// </summary>
        public CalcParameters Parameters => parameters;

        /// <summary>
        /// Get the calculation requests that have been made.
        /// </summary>
        public IEnumerable<CalcRequest> CalcRequests => calcRequests;

        /// <summary>
        /// Plan the calculations to be performed, by populating the <see cref="calcRequests"/> hash set
        /// with the details.
        /// </summary>
        /// <param name="rrm">The report request manager that will drive this run of the toolkit API.</param>
        public void PlanCalculations(ReportRequestManager rrm)
        {
            // Clearing first lets the planner be reused for another run without keeping earlier
            // requests.
            calcRequests.Clear();

            AddSysDesignRequests(rrm);
            AddPlantDesignRequests(rrm);
            AddSysEnergyRequests(rrm);
            AddPlantEnergyRequests(rrm);
            AddAltEnergyRequests(rrm);

            // Must run after all direct requests are added, so that requested calcs also pull in
            // the calcs they depend on.
            SatisfyRequestDependencies();
        }

        private void AddSysDesignRequests(ReportRequestManager rrm)
        {
            foreach (var (altID, sysID) in rrm.AirSystemsForDesign)
            {
                calcRequests.Add(new CalcRequestSysDes(altID, sysID));
            }
        }

        private void AddPlantDesignRequests(ReportRequestManager rrm)
        {
            foreach (var (altID, pltID) in rrm.PlantsForDesign)
            {
                calcRequests.Add(new CalcRequestPlantDes(altID, pltID));
            }
        }

        private void AddSysEnergyRequests(ReportRequestManager rrm)
        {
            foreach (var (altID, sysID) in rrm.AirSystemsForEnergy)
            {
                calcRequests.Add(new CalcRequestSysEnergy(altID, sysID));
            }
        }

        private void AddPlantEnergyRequests(ReportRequestManager rrm)
        {
            foreach (var (altID, pltID) in rrm.PlantsForEnergy)
            {
                calcRequests.Add(new CalcRequestPlantEnergy(altID, pltID));
            }
        }

        private void AddAltEnergyRequests(ReportRequestManager rrm)
        {
            foreach (var altID in rrm.AlternativesForEnergy)
            {
                calcRequests.Add(new CalcRequestAltEnergy(altID));
            }
        }

        /// <summary>
        /// The passes run in the order AE, PE, SE, PD. Each pass adds only kinds that later passes
        /// go on to expand: AE adds PE and SE, PE adds PD and SE, and SE and PD add SD. Reordering
        /// the passes would leave dependencies unadded. ToList() takes a snapshot so the set can
        /// grow while it is being iterated.
        /// </summary>
        private void SatisfyRequestDependencies()
        {
            // For AE - add PE and SE for same (alt ID) for each plant and system
            foreach (CalcRequestAltEnergy req in calcRequests.OfType<CalcRequestAltEnergy>().ToList())
            {
                var alt = parameters.ProjectConfigurator.RetrieveAlternative(req.AlternativeID);
                alt.PlantIDs.ForEach(x => calcRequests.Add(new CalcRequestPlantEnergy(req.AlternativeID, x)));
                // Alternatives list air system IDs, but system requests are keyed by the system's
                // space model ID, so each ID is mapped through the AirSystemIndex.
                alt.SystemIDs.ForEach(x => calcRequests.Add(new CalcRequestSysEnergy(req.AlternativeID,
                    parameters.ProjectConfigurator.ProjectIndex.AirSystemIndex[x].SpaceModelID)));
            }

            // For PE - add PD for the same and SE for each system
            foreach (CalcRequestPlantEnergy req in calcRequests.OfType<CalcRequestPlantEnergy>().ToList())
            {
                var plant = parameters.ProjectConfigurator.RetrievePlant(req.PlantID);
                calcRequests.Add(new CalcRequestPlantDes(req.AlternativeID, req.PlantID));

                // A plant that supplies only SHW brings in no air system calcs.
                if (!plant.SuppliesOnlySHW())
                {
                    foreach (var sysId in plant.SystemIDs)
                    {
                        var ais = parameters.ProjectConfigurator.ProjectIndex.AirSystemIndex[sysId];
                        calcRequests.Add(new CalcRequestSysEnergy(req.AlternativeID, ais.SpaceModelID));
                    }
                }
            }

            // For SE - add SD for the same
            foreach (var req in calcRequests.OfType<CalcRequestSysEnergy>().ToList())
            {
                calcRequests.Add(new CalcRequestSysDes(req.AlternativeID, req.SpaceModelID));
            }

            // For PD - add SD for each system
            foreach (var req in calcRequests.OfType<CalcRequestPlantDes>().ToList())
            {
                var plant = parameters.ProjectConfigurator.RetrievePlant(req.PlantID);
                if (!plant.SuppliesOnlySHW())
                {
                    foreach (var sysId in plant.SystemIDs)
                    {
                        var ais = parameters.ProjectConfigurator.ProjectIndex.AirSystemIndex[sysId];
                        calcRequests.Add(new CalcRequestSysDes(req.AlternativeID, ais.SpaceModelID));
                    }
                }
            }
        }
    }

    /// <summary>
    /// A calculation request group is a consistent type of calc due to be performed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal abstract class CalcRequest
    {
        public abstract string Key { get; }

        /// <summary>
        /// Gets or sets the alternative ID this calc request relates to.
        /// </summary>
        public ItemID AlternativeID { get; protected set; }

        /// <summary>
        /// Requests are equal only when they have the same concrete type, the same alternative and
        /// the same plant or space model ID. This is what lets the HashSet drop duplicate requests
        /// made by different passes.
        /// </summary>
        public override bool Equals(object obj)
        {
            return (obj as CalcRequest)?.AlternativeID == AlternativeID;
        }

        public override int GetHashCode()
        {
            return AlternativeID.GetHashCode();
        }
    }

    internal abstract class CalcRequestPlant : CalcRequest
    {
        /// <summary>
        /// Gets or sets the plant ID this request concerns.
        /// </summary>
        public ItemID PlantID { get; protected set; }

        public override bool Equals(object obj)
        {
            return base.Equals(obj) && (obj as CalcRequestPlant)?.PlantID == PlantID;
        }

        /// <summary>
        /// The hash uses only the plant ID. Requests for the same plant under different
        /// alternatives share a bucket, and Equals still tells them apart.
        /// </summary>
        public override int GetHashCode()
        {
            return PlantID.GetHashCode();
        }
    }

    [System.Diagnostics.DebuggerDisplay("PD {Key}")]
    internal class CalcRequestPlantDes : CalcRequestPlant
    {
        public CalcRequestPlantDes(ItemID altID, ItemID pltID)
        {
            PlantID = pltID;
            AlternativeID = altID;
        }

        public override string Key => $"plantdes-{AlternativeID}-{PlantID}";

        public override bool Equals(object obj)
        {
            return base.Equals(obj) && obj is CalcRequestPlantDes;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    [System.Diagnostics.DebuggerDisplay("PE {Key}")]
    internal class CalcRequestPlantEnergy : CalcRequestPlant
    {
        public CalcRequestPlantEnergy(ItemID altID, ItemID pltID)
        {
            PlantID = pltID;
            AlternativeID = altID;
        }

        public override string Key => $"plantenergy-{AlternativeID}-{PlantID}";

        public override bool Equals(object obj)
        {
            return base.Equals(obj) && obj is CalcRequestPlantEnergy;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    internal abstract class CalcRequestSystem : CalcRequest
    {
        /// <summary>
        /// Gets or sets the space model ID this request concerns.
        /// </summary>
        public ItemID SpaceModelID { get; set; }

        public override bool Equals(object obj)
        {
            return base.Equals(obj) && (obj as CalcRequestSystem)?.SpaceModelID == SpaceModelID;
        }

        /// <summary>
        /// The hash uses only the space model ID. The alternative ID and the concrete type are left
        /// to Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return SpaceModelID.GetHashCode();
        }
    }

    [System.Diagnostics.DebuggerDisplay("SD {Key}")]
    internal class CalcRequestSysDes : CalcRequestSystem
    {
        public CalcRequestSysDes(ItemID altID, ItemID smID)
        {
            SpaceModelID = smID;
            AlternativeID = altID;
        }

        public override string Key => $"sysdesign-{AlternativeID}-{SpaceModelID}";

        public override bool Equals(object obj)
        {
            return base.Equals(obj) && obj is CalcRequestSysDes;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    [System.Diagnostics.DebuggerDisplay("SE {Key}")]
    internal class CalcRequestSysEnergy : CalcRequestSystem
    {
        public CalcRequestSysEnergy(ItemID altID, ItemID smID)
        {
            SpaceModelID = smID;
            AlternativeID = altID;
        }

        public override string Key => $"sysenergy-{AlternativeID}-{SpaceModelID}";

        public override bool Equals(object obj)
        {
            return base.Equals(obj) && obj is CalcRequestSysEnergy;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// Calc request specific to an alternative. All calcs may be needed so we don't say it's, e.g. just for
    /// the building hourly data.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("AE {Key}")]
    internal class CalcRequestAltEnergy : CalcRequest
    {
        public CalcRequestAltEnergy(ItemID altID)
        {
            AlternativeID = altID;
        }

        public override string Key => $"altenergy-{AlternativeID}";

        public override bool Equals(object obj)
        {
            return base.Equals(obj) && obj is CalcRequestAltEnergy;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
