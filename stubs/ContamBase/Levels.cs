// A stand-in for the outside CONTAM project library ContamBase (not served): building levels
// with their sketch icons, and the per-level sketch arrays (icon codes, wall codes, item numbers
// and the zone map found by filling the areas the walls enclose), with only the members that
// 028 and 001 call; filled by clsProject.prjRead.
using System.Collections.Generic;
using ContamBase.nsIcons;

namespace ContamBase.nsLevel
{
    public interface ILevel
    {
        int nr { get; }
        /// <summary>Height of the level's floor above ground, and the level's height.</summary>
        float Refht { get; }
        float Delht { get; }
        ILevel LevelAbove { get; }
        ILevel LevelBelow { get; }
        List<clsIcon> Icons { get; }
    }

    public class Level : ILevel
    {
        public int nr { get; internal set; }
        public float Refht { get; internal set; }
        public float Delht { get; internal set; }
        public ILevel LevelAbove { get; internal set; }
        public ILevel LevelBelow { get; internal set; }
        public List<clsIcon> Icons { get; } = new List<clsIcon>();
    }

    /// <summary>The levels from the bottom (1) to the top (Count).</summary>
    public class LevelList
    {
        readonly List<Level> levels = new List<Level>();
        public short Count { get { return (short)levels.Count; } }
        public ILevel this[int nr] { get { return levels[nr - 1]; } }
        public ILevel Bottom { get { return levels.Count > 0 ? levels[0] : null; } }
        public ILevel Top { get { return levels.Count > 0 ? levels[levels.Count - 1] : null; } }

        internal void Add(Level level)
        {
            if (levels.Count > 0)
            {
                level.LevelBelow = levels[levels.Count - 1];
                levels[levels.Count - 1].LevelAbove = level;
            }
            levels.Add(level);
        }
    }
}

namespace ContamBase
{
    using ContamBase.nsLevel;

    /// <summary>
    /// The sketch of one level as cell arrays [row, col]: Sketch holds each icon's code, Walls the
    /// wall codes, Paths the number of the item an icon stands for (zone number for a zone icon,
    /// path number for a path icon) and Zones the zone of each cell: the zone number inside the
    /// walls around a zone icon, -1 (ambient) outside the building, -3 on the walls and 0 in an
    /// enclosed area without a zone icon.
    /// </summary>
    public class SketchArrays
    {
        const int ZoneAmbient = -1, NoZone = -3;
        const int WallFirst = 11, WallLast = 22, ZoneIcon = 5;

        readonly clsProject project;
        public ILevel CurrentLevel { get; private set; }
        public byte[,] Sketch { get; private set; }
        public byte[,] Walls { get; private set; }
        public int[,] Paths { get; private set; }
        public int[,] Zones { get; private set; }

        internal SketchArrays(clsProject project)
        {
            this.project = project;
        }

        public void SetLevel(ILevel level)
        {
            int rows = project.Height + 1, cols = project.Width + 1;
            Sketch = new byte[rows, cols];
            Walls = new byte[rows, cols];
            Paths = new int[rows, cols];
            Zones = new int[rows, cols];
            CurrentLevel = level;
            if (level == null)
                return;

            foreach (clsIcon ico in level.Icons)
            {
                if (ico.row < 0 || ico.row >= rows || ico.col < 0 || ico.col >= cols)
                    continue;
                // A path icon drawn on a wall keeps the wall in Walls and shows in Sketch.
                if (ico.icon >= WallFirst && ico.icon <= WallLast)
                {
                    Walls[ico.row, ico.col] = (byte)ico.icon;
                    Zones[ico.row, ico.col] = NoZone;
                    if (Sketch[ico.row, ico.col] != 0)
                        continue;
                }
                Sketch[ico.row, ico.col] = (byte)ico.icon;
                Paths[ico.row, ico.col] = ico.nr;
            }

            // Cells reached from the border without crossing a wall are outside the building.
            for (int r = 0; r < rows; r++)
            {
                Fill(r, 0, ZoneAmbient);
                Fill(r, cols - 1, ZoneAmbient);
            }
            for (int c = 0; c < cols; c++)
            {
                Fill(0, c, ZoneAmbient);
                Fill(rows - 1, c, ZoneAmbient);
            }

            foreach (clsIcon ico in level.Icons)
            {
                if (ico.icon != ZoneIcon || ico.row < 0 || ico.row >= rows || ico.col < 0 || ico.col >= cols)
                    continue;
                Fill(ico.row, ico.col, ico.nr);
            }
        }

        /// <summary>Sets every unset cell joined to (row, col) without crossing a wall.</summary>
        void Fill(int row, int col, int value)
        {
            int rows = Zones.GetLength(0), cols = Zones.GetLength(1);
            var stack = new Stack<(int, int)>();
            stack.Push((row, col));
            while (stack.Count > 0)
            {
                var (r, c) = stack.Pop();
                if (r < 0 || r >= rows || c < 0 || c >= cols || Zones[r, c] != 0)
                    continue;
                Zones[r, c] = value;
                stack.Push((r + 1, c));
                stack.Push((r - 1, c));
                stack.Push((r, c + 1));
                stack.Push((r, c - 1));
            }
        }
    }
}
