using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace CONTAM3DExport.Tests
{
    /// <summary>
    /// Writes a small CONTAM project: level 1 holds Room1 and Room2 side by side (a window in
    /// Room1's north wall), level 2 holds Upper over both; AHS1 supplies and returns all three
    /// rooms, the exhaust fan exh1 draws from Room2; sensor tsens and output fanctl are the
    /// control nodes exchanged in a coupled run. One cell is 0.3048 m.
    /// </summary>
    static class MadeProject
    {
        static MadeProject()
        {
            System.Windows.MessageBox.Install();
        }

        /// <summary>
        /// Writes the project into a new folder; dropReturnOfRoom1 leaves Room1 without its AHS
        /// return, dropRoom2Icon leaves Room2's area without a zone.
        /// </summary>
        public static string Write(bool dropReturnOfRoom1 = false, bool dropRoom2Icon = false)
        {
            string dir = Path.Combine(Path.GetTempPath(), "c3d_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, "house.prj");

            var lines = new List<string>
            {
                "ContamW 3.4.0.0 0",
                "made test house",
                "! rows cols ud uf T uT N wH u Ao a",
                "10 14 0 0 293.15 2 0.0 10.0 0 0.6 0.28",
                "! scale us orgRow orgCol invYaxis showGeom",
                "0.3048 0 8 1 0 0",
                "! date_st time_st date_0 time_0 date_1 time_1 time_step time_list time_scrn",
                "Jan01 00:00:00 Jan01 00:00:00 Jan02 00:00:00 00:05:00 00:05:00 01:00:00",
                "-999",
            };

            // Level 1: outer walls rows 2..6, cols 2..10, a wall at col 6 between the rooms.
            var l1 = Box(true);
            l1.Add("24 4 2 1");           // window icon on the north wall of Room1, path 1
            l1.Add("5 4 4 1");            // Room1
            if (!dropRoom2Icon)
                l1.Add("5 8 4 2");        // Room2
            var l2 = Box(false);
            l2.Add("5 6 4 3");            // Upper
            lines.Add("2 ! levels plus icon data:");
            lines.Add("! # refHt delHt ni u u name");
            lines.Add("1 0.0 3.0 " + l1.Count + " 0 0 L1");
            lines.AddRange(l1);
            lines.Add("2 3.0 3.0 " + l2.Count + " 0 0 L2");
            lines.AddRange(l2);
            lines.Add("-999");

            lines.Add("1 ! flow elements:");
            lines.Add("1 23 dor_door window");
            lines.Add("operable window");
            lines.Add("0.0001 0.5 0.5 0.01 1.2 0.9 0.78");
            lines.Add("-999");

            lines.Add("2 ! control nodes:");
            lines.Add("1 sns 0 0 0 0 0 tsens");
            lines.Add("set by the coupled program");
            lines.Add("0 0 0");
            lines.Add("2 out 0 0 0 0 0 fanctl");
            lines.Add("sent to the coupled program");
            lines.Add("0 0");
            lines.Add("-999");

            lines.Add("2 ! simple AHS:");
            lines.Add("1 4 5 0 7 0 AHS1");
            lines.Add("main air handler");
            lines.Add("2 6 7 0 9 0 exh1");
            lines.Add("exhaust fan");
            lines.Add("-999");

            lines.Add("7 ! zones:");
            lines.Add("! Z# f s# c# k# l# relHt Vol T0 P0 name");
            lines.Add("1 3 0 0 0 1 0 30 293.15 0 Room1");
            lines.Add("2 3 0 0 0 1 0 30 293.15 0 Room2");
            lines.Add("3 3 0 0 0 2 0 60 293.15 0 Upper");
            lines.Add("4 10 0 0 0 1 0 0 293.15 0 AHS1(Rec)");
            lines.Add("5 10 0 0 0 1 0 0 293.15 0 AHS1(Sup)");
            lines.Add("6 10 0 0 0 1 0 0 293.15 0 exh1(Rec)");
            lines.Add("7 10 0 0 0 1 0 0 293.15 0 exh1(Sup)");
            lines.Add("-999");

            // P# f n# m# e# f# w# a# s# c# l# X Y relHt mult wPset wPmod wazm Fahs Xmax Xmin icn
            var paths = new List<string>
            {
                FlowPath(1, 0, 1, -1, 1, 0, 1, 1.5, 0, 24),   // window of Room1
                FlowPath(2, 8, 5, 1, 0, 1, 1, 0, 200, 128),   // AHS1 supply to Room1
                FlowPath(3, 8, 1, 4, 0, 1, 1, 0, 200, 129),   // AHS1 return from Room1
                FlowPath(4, 8, 5, 2, 0, 1, 1, 0, 200, 128),   // AHS1 supply to Room2
                FlowPath(5, 8, 2, 4, 0, 1, 1, 0, 200, 129),   // AHS1 return from Room2
                FlowPath(6, 8, 3, 4, 0, 1, 2, 0, 300, 129),   // AHS1 return from Upper
                FlowPath(7, 32, -1, 4, 0, 1, 1, 0, 100, 0),   // AHS1 outdoor air
                FlowPath(8, 8, 2, 6, 0, 2, 1, 0, 150, 129),   // exh1 draws from Room2
                FlowPath(9, 32, -1, 6, 0, 2, 1, 0, 0, 0),     // exh1 outdoor air
                FlowPath(10, 8, 5, 3, 0, 1, 2, 0, 400, 128),  // AHS1 supply to Upper, the last path
            };
            if (dropReturnOfRoom1)
                paths[2] = FlowPath(3, 8, 3, 4, 0, 1, 2, 0, 200, 129);
            lines.Add(paths.Count + " ! flow paths:");
            lines.AddRange(paths);
            lines.Add("-999");
            File.WriteAllLines(path, lines);
            return path;
        }

        static string FlowPath(int nr, int flags, int n, int m, int element, int ahs, int level, double relHt, double fahs, int icon)
        {
            return string.Join(" ", new object[] { nr, flags, n, m, element, 0, 0, ahs, 0, 0, level, 0, 0, relHt, 1, 0, 0, 0, fahs, 0, 0, icon }
                .Select(o => Convert.ToString(o, System.Globalization.CultureInfo.InvariantCulture)));
        }

        /// <summary>Icons "icn col row #" of the outer walls, rows 2..6 and cols 2..10; with a wall at col 6 when split.</summary>
        static List<string> Box(bool split)
        {
            var icons = new List<string>();
            for (int c = 2; c <= 10; c++)
            {
                int top = c == 2 ? 14 : c == 10 ? 15 : split && c == 6 ? 18 : 11;
                int bottom = c == 2 ? 17 : c == 10 ? 16 : split && c == 6 ? 21 : 11;
                icons.Add(top + " " + c + " 2 0");
                icons.Add(bottom + " " + c + " 6 0");
            }
            for (int r = 3; r <= 5; r++)
                foreach (int c in split ? new[] { 2, 6, 10 } : new[] { 2, 10 })
                    icons.Add("12 " + c + " " + r + " 0");
            return icons;
        }
    }
}
