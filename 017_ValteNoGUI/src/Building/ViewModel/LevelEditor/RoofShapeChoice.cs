/*
 * An immutable pairing of a roof shape with its display text, for offering roof shapes as
 * selectable entries.
 */
namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    using System.ComponentModel;
    using Project.Buildings;

    internal class RoofShapeChoice : INotifyPropertyChanged
    {
        private readonly RoofShapes shape;
        private readonly string description;

        public RoofShapeChoice(RoofShapes shape, string desc)
        {
            this.shape = shape;
            this.description = desc;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public RoofShapes Shape
        {
            get { return this.shape; }
        }

        public string Description
        {
            get { return this.description; }
        }
    }
}
