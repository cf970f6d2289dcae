/*
 * An immutable pairing of a pitch unit with its display text, used as one entry in a pitch-unit
 * selection list.
 */
namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    using System.ComponentModel;
    using eDesign.UnitsOfMeasure;

    internal class PitchUnitsChoice : INotifyPropertyChanged
    {
        private readonly UnitConversionIDs units;
        private readonly string description;

        public PitchUnitsChoice(UnitConversionIDs units, string desc)
        {
            this.units = units;
            this.description = desc;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public UnitConversionIDs UnitID
        {
            get { return this.units; }
        }

        public string Description
        {
            get { return this.description; }
        }
    }
}
