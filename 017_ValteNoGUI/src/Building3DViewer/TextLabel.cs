/*
 * Holds a text string and a 3D position for a label, which Site.AddLabel creates and stores in
 * Site.TextLabels.
 */
namespace ValteNo.GUI.Building3DViewer
{
    public class TextLabel
    {
        public string Text { get; set; }
        public System.Windows.Media.Media3D.Point3D Position { get; set; }

        public TextLabel(string text, System.Windows.Media.Media3D.Point3D location)
        {
            // These defaults are overwritten at once by the constructor arguments, so Text can
            // still end up null.
            Text = "";
            Position = new System.Windows.Media.Media3D.Point3D(0, 0, 0);
            Text = text;
            Position = location;
        }

        public override string ToString()
        {
            string str = "";
            str += $"Location: {Position}  |  ";

            if (Text != null)
            {
                str += "Text: " + Text;
            }
            return str;
        }
    }
} // namespace ValteNo.GUI.Building3DViewer
