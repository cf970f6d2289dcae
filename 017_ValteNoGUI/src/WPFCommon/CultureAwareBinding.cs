/*
 * Binding whose converter culture is the current culture taken at construction time; the
 * parameterless form passes a null path.
 */
using System.Globalization;
using System.Windows.Data;

namespace ValteNo.GUI.WPFCommon
{
    public class CultureAwareBinding : Binding
    {
        public CultureAwareBinding(string path)
            : base(path)
        {
            this.ConverterCulture = CultureInfo.CurrentCulture;
        }

        public CultureAwareBinding()
            : this(null)
        {
        }
    }
}
