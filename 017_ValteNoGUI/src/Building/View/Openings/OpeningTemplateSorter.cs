/*
 * Comparer that orders opening template view models by their own CompareTo. It also provides the
 * non-generic overload that ListCollectionView.CustomSort needs.
 */
using ValteNo.GUI.Building.ViewModel.Openings;
using System.Collections;
using System.Collections.Generic;

namespace ValteNo.GUI.Building.View.Openings
{
    class OpeningTemplateSorter : IComparer, IComparer<OpeningTemplateViewModel>
    {
        public int Compare(OpeningTemplateViewModel x, OpeningTemplateViewModel y)
        {
            // A null left operand gives 0, so it counts as equal to anything. Objects that are not
            // templates become null in the non-generic overload and are treated the same way.
            return x?.CompareTo(y) ?? 0;
        }

        public int Compare(object x, object y)
        {
            return Compare(x as OpeningTemplateViewModel, y as OpeningTemplateViewModel);
        }
    }
}
