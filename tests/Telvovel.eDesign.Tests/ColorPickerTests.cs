using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Telvovel.eDesign.Extensions;
using Xunit;

namespace Telvovel.eDesign.Tests
{
    public class ColorPickerTests
    {
        private class FirstReserved : ColorPicker
        {
            public static Color At(int i) => colors[i];
            protected override List<Color> Exclusions => new List<Color> { colors[0] };
        }

        [Fact]
        public void Next_colour_skips_reserved_and_used_ones_then_reuses_the_least_used()
        {
            var picker = new FirstReserved();
            Assert.Equal(FirstReserved.At(1), picker.GetNextAvailable(new Color[0]));
            // A used colour counts by its value, e.g. one read back from a file.
            Assert.Equal(FirstReserved.At(2), picker.GetNextAvailable(new[] { Color.FromArgb(FirstReserved.At(1).ToArgb()) }));
            // With every colour in use, the first one used least often comes next.
            var all = Enumerable.Range(0, 25).Select(FirstReserved.At);
            Assert.Equal(FirstReserved.At(2), picker.GetNextAvailable(all.Concat(new[] { FirstReserved.At(1) })));
            Assert.Equal(Color.White, ColorPicker.GetConstrastingColorBW(Color.Navy));
        }
    }
}
