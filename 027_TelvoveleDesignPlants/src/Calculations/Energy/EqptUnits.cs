using System;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.UnitsOfMeasure;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    /// <summary>
    /// Order of Items follows the plant equipment list, so the Get methods map a 1-based list
    /// position to a unit.
    /// </summary>
    internal class EqptUnits
    {
        private readonly List<EqptUnit> items;
        // treats the collection of equipment as a single list, even though some are chillers
        // and some are heat pumps.  For certain purposes this abstraction is convenient, particularly
        // for things that don't really care if it's a chiller or heat pump, like computing delta T or
        // minimum ECWT

        public EqptUnits()
        {
            items = new List<EqptUnit>();
        }

        public List<EqptUnit> Items
        {
            get
            {
                return items;
            }
        }

        public IEnumerable<Chiller> Chillers
        {
            get
            {
                return Items.OfType<Chiller>();
            }
        }

        public IEnumerable<HeatPump> HeatPumps
        {
            get
            {
                return Items.OfType<HeatPump>();
            }
        }

        public IEnumerable<Boiler> Boilers
        {
            get
            {
                return Items.OfType<Boiler>();
            }
        }

        public void AddChiller()
        {
            Items.Add(new Chiller());
        }
        private void AddHeatPump()
        {
            Items.Add(new HeatPump());
        }

        public void AddBoiler()
        {
            Items.Add(new Boiler());
        }

        public int Count
        {
            get
            {
                return Items.Count;
            }
        }

        public EqptUnit this[int nIndex]
        {
            get
            {
                return Items[nIndex];
            }
        }

        /// <summary>
        /// Index is 1-based; the cast throws if the unit at that position is of another type.
        /// </summary>
        public Chiller GetChiller(int Index)
        {
            return (Chiller)this[checked(Index - 1)];
        }

        public Boiler GetBoiler(int Index)
        {
            return (Boiler)this[checked(Index - 1)];
        }

        public HeatPump GetHeatPump(int Index)
        {
            return (HeatPump)this[checked(Index - 1)];
        }

        public IEnumerator<EqptUnit> GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        /// <summary>
        /// Rebuilds from scratch. One ChillerOrHeatPump entry becomes a chiller in cooling mode or
        /// a heat pump otherwise. Any other category throws.
        /// </summary>
        public void BuildCollection(IPlantEquipmentList EqptList, ChillerOperatingMode OpMode = ChillerOperatingMode.Cooling)
        {


            Items.Clear(); // delete any chillers that may already be in the container

            // The equipment list is read 1-based through Entry.
            for (int i = 1; i <= EqptList.Count; i++)
            {
                PlantEquipmentCategory eqptType = EqptList.Entry(i).Category;
                switch (eqptType)
                {

                    case PlantEquipmentCategory.ChillerOrHeatPump:
                        {
                            if (OpMode == ChillerOperatingMode.Cooling)
                            {
                                AddChiller();
                            }
                            else
                            {
                                AddHeatPump();
                            }

                            break;
                        }

                    case PlantEquipmentCategory.Boiler:
                        {
                            AddBoiler();
                            break;
                        }

                    default:
                        throw UnexpectedValueException.Create(eqptType);
                }
            }
        }

        // the minimum of the Min Entering Cond Temp for any one of the chillers
        // in the collection.  Used when the secondary pumps operate at fixed speed
        public Temperature MinimumECWT()
        {
            Temperature dTemp = new Temperature(0.0f);
            Chiller objChiller;
            foreach (EqptUnit item in this.Items)
            {
                objChiller = item as Chiller;
                if ((objChiller != null) && objChiller.Performance.MinEnteringSrcTemp > dTemp && objChiller.SourceFluidType == Plants.Inputs.Chillers.ChillerSourceFluids.WaterSource)
                {
                    dTemp = objChiller.Performance.MinEnteringSrcTemp;
                }
            }
            return dTemp;
        }
    }
}
