using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Telvovel.eDesign.Extensions
{
    /// <summary>
    /// Hands out display colours from a fixed palette, avoiding the colours already in use and the
    /// ones a subclass reserves through <see cref="Exclusions"/>.
    /// </summary>
    public class ColorPicker
    {
        protected static Color[] colors =
        {
            Color.FromArgb(34, 139, 34), Color.FromArgb(135, 206, 250), Color.FromArgb(255, 99, 71), Color.FromArgb(255, 215, 0), Color.FromArgb(147, 112, 219),
            Color.FromArgb(255, 165, 0), Color.FromArgb(64, 224, 208), Color.FromArgb(255, 105, 180), Color.FromArgb(154, 205, 50), Color.FromArgb(70, 130, 180),
            Color.FromArgb(205, 133, 63), Color.FromArgb(218, 112, 214), Color.FromArgb(240, 230, 140), Color.FromArgb(95, 158, 160), Color.FromArgb(250, 128, 114),
            Color.FromArgb(221, 160, 221), Color.FromArgb(143, 188, 143), Color.FromArgb(169, 169, 169), Color.FromArgb(255, 127, 80), Color.FromArgb(100, 149, 237),
            Color.FromArgb(218, 165, 32), Color.FromArgb(102, 205, 170), Color.FromArgb(188, 143, 143), Color.FromArgb(255, 160, 122), Color.FromArgb(245, 245, 245),
        };

        /// <summary>
        /// Palette colours never handed out.
        /// </summary>
        protected virtual List<Color> Exclusions => new List<Color>();

        /// <summary>
        /// The first palette colour not excluded and not in use; once all are in use, the first
        /// of those used least often. Colours are compared by their ARGB value.
        /// </summary>
        public Color GetNextAvailable(IEnumerable<Color> used)
        {
            var excluded = Exclusions.Select(c => c.ToArgb()).ToList();
            var usedArgb = used.Select(c => c.ToArgb()).ToList();
            return colors.Where(c => !excluded.Contains(c.ToArgb())).OrderBy(c => usedArgb.Count(u => u == c.ToArgb())).First();
        }

        /// <summary>
        /// Black or white, whichever reads better on the given colour.
        /// </summary>
        public static Color GetConstrastingColorBW(Color c) => (0.299 * c.R + 0.587 * c.G + 0.114 * c.B) > 128 ? Color.Black : Color.White;
    }
}
