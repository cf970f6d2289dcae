/*
 * Keeps an ordered list of plant equipment units built from a project equipment list, with lookups
 * by position and a query over chiller source temperatures. BuildCollection replaces the list
 * contents. It creates a Chiller or a HeatPump for each chiller entry, depending on the operating
 * mode, and a Boiler for each boiler entry.
 */
using System;
using System.Collections.Generic;

namespace ValteNo.Calculations.PlantEnergy
{
    public class PE_EqptUnits
    {
        #region declarations
        private List<EqptUnit> m_EqptUnits;
        #endregion

        #region construction

        public PE_EqptUnits()
        {
            m_EqptUnits = new List<EqptUnit>();
        }

        #endregion

        #region Public Methods


        public void AddChiller()
        {
            m_EqptUnits.Add(new Chiller());
        }
        /// <summary>
        /// This method is private, so heat pumps are added only through BuildCollection in a
        /// non-cooling mode.
        /// </summary>
        private void AddHeatPump()
        {
            m_EqptUnits.Add(new HeatPump());
        }
        public void AddBoiler()
        {
            m_EqptUnits.Add(new Boiler());
        }

        #endregion

        #region Properties

        public int Count
        {
            get
            {
                return m_EqptUnits.Count;
            }
        }

        public EqptUnit this[int nIndex]
        {
            get
            {
                return m_EqptUnits[nIndex];
            }
        }

        /// <summary>
        /// The index here is 1-based while the indexer is 0-based, so index 1 maps to the first
        /// unit. The method throws if that unit is not a chiller.
        /// </summary>
        public Chiller GetChiller(int Index)
        {
            if (!(this[Index - 1].IsChiller))
                throw new Exception("Object is not a PE_Chiller");

            return (this[Index - 1] as Chiller);
        }

        /// <summary>
        /// This public GetEnumerator lets callers use foreach over the units.
        /// </summary>
        public IEnumerator<EqptUnit> GetEnumerator()
        {
            return m_EqptUnits.GetEnumerator();
        }

        public void BuildCollection(Project.Plants.PLT_EquipmentList EqptList,
            ChillerOperatingMode OpMode = ChillerOperatingMode.CHM_Cooling)
        {
            short i = default;

            // The list is cleared first, so repeated builds do not accumulate units, and the
            // source list is read from 1 to Quantity. Any other category throws, and the units
            // added before it stay in place.
            m_EqptUnits.Clear();

            for (i = 1; i <= EqptList.Quantity; i++)
            {
                switch (EqptList[i].Category)
                {
                    case Project.CategoryType.CAT_CHILLER:
                        {
                            if (OpMode == ChillerOperatingMode.CHM_Cooling)
                                AddChiller();
                            else
                                AddHeatPump();
                            break;
                        }
                    case Project.CategoryType.CAT_BOILER:
                        {
                            AddBoiler();
                            break;
                        }

                    default:
                        {
                            throw new Exception("Invalid equipment type specified.");
                        }
                }
            }
        }

        /// <summary>
        /// Finds the minimum entering condenser temperature (for water-cooled equipment).
        /// </summary>
        public float MinimumECWT()
        {
            float MinECWT = 0F;

            // Returns the highest MinEnteringSrcTemp among water-source chillers, or 0 when there
            // are none or none is above zero.
            this.m_EqptUnits.ForEach(oEquip =>
            {
                if (oEquip.IsChiller)
                {
                    Chiller oChiller = oEquip as Chiller;
                    if (oChiller.Performance.MinEnteringSrcTemp > MinECWT && oChiller.SourceFluidType == Project.Chillers.CHL_SourceFluids.SF_WATER)
                    {
                        MinECWT = (float)oChiller.Performance.MinEnteringSrcTemp;
                    }
                }
            });

            return MinECWT;
        }

        #endregion

    }
}
