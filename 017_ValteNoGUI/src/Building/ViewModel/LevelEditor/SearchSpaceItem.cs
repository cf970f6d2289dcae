/*
 * Holds one search entry's name, ID, notes and two flags, all fixed at construction, plus a
 * selection flag that can be changed later. IsSelected is a plain property with no change
 * notification, so a binding will not see changes made in code.
 */
using ValteNo.GUI.Scene;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    public class SearchSpaceItem
    {
        private readonly string name;
        private readonly int id;
        private readonly string notes;
        private readonly bool isMultiLevel;
        private readonly bool isUnmodeled;
        private bool isSelected;

        public string Name => name;
        public int ID => id;
        public string Notes => notes;
        public bool IsMultiLevel => isMultiLevel;
        public bool IsUnmodeled => isUnmodeled;

        public bool IsSelected
        {
            get => isSelected;
            set => isSelected = value;
        }

        public SearchSpaceItem(string name, int id, string notes, bool isMultiLevel, bool isUnmodeled)
        {
            this.name = name;
            this.id = id;
            this.notes = notes;
            this.isMultiLevel = isMultiLevel;
            this.isUnmodeled = isUnmodeled;
        }
    }
}
