/*
 * Holds a list of pumps behind a one-based short indexer; BuildCollection clears the list and
 * refills it with the requested number of new Pump instances.
 */
using System.Collections.Generic;
using System.Collections;

namespace ValteNo.Calculations.PlantEnergy
{
    public class PumpCollection : IEnumerable
    {
        public List<Pump> Pumps;

        private void AddPump()
        {
            Pumps.Add(new Pump());
        }
        //Provides count of items in collection
        public int Count
        {
            get
            {
                return Pumps.Count;
            }
        }

        public Pump this[short nIndex]
        {
            get
            {
                // Index 1 maps to the first element; 0 or an index past Count makes the List
                // throw.
                return Pumps[nIndex - 1];
            }
        }

        public IEnumerator GetEnumerator()
        {
            return Pumps.GetEnumerator();
        }

        //Sets number of pumps in collection
        public void BuildCollection(short nNumUnits)
        {
            short nIndex = 0;

            Pumps.Clear();
            // A count of zero or less leaves the collection empty.
            for (nIndex = 1; nIndex <= nNumUnits; nIndex++)
            {
                AddPump();
            }
        }
        public PumpCollection()
        {
            Pumps = new List<Pump>();
        }
    }
}
