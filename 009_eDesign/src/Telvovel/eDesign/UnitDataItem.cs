using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign
{
    // UDT used to define unit characteristics necessary to allocate
    // an effective number of digits
    public class UnitDataItem
    {
        // Unit ID
        private UnitConversionIDs mvarUnitType;
        // Maximum valid
        private double mvarMax;
        // minimum valid
        private double mvarMin;
        // Number Format (Imperial)
        private string mvarFormatE;
        // Number Format (SI)
        private string mvarFormatM;
        // Default Value
        private double mvarDefault;

        internal string FormatM
        {
            get { return mvarFormatM; }
            set { mvarFormatM = value; }
        }

        internal string FormatE
        {
            get { return mvarFormatE; }
            set { mvarFormatE = value; }
        }

        internal double Min
        {
            get { return mvarMin; }
            set { mvarMin = value; }
        }

        internal double Max
        {
            get { return mvarMax; }
            set { mvarMax = value; }
        }

        internal UnitConversionIDs UnitType
        {
            get { return mvarUnitType; }
            set { mvarUnitType = value; }
        }

        internal double Default
        {
            get { return mvarDefault; }
            set { mvarDefault = value; }
        }

        /// <summary>
        /// The unit ID serves as the display text, for example in list controls.
        /// </summary>
        public override string ToString()
        {
            return mvarUnitType.ToString();
        }
    }
}
