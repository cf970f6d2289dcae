/*
 * Combo entry holding one unit, displayed by the label CurrentUnits returns for it on each read.
 */
namespace Telvovel.eDesign.UnitControls
{
    using Telvovel.eDesign.UnitsOfMeasure;
    internal class UnitDropComboItem : ListBoxItem<UnitConversionIDs>
    {
        public UnitDropComboItem(UnitConversionIDs itemData)
            : base(itemData) { }

        public override string ItemString => CurrentUnits.LabelInCurrentUnits(ItemData);
    }
}
