// A stand-in for the outside CONTAM project library ContamBase (not served), written from its
// callers in 028 and 001 and from CONTAM's documented project (.prj) file format: a text file
// whose first line names the program (ContamW/ContamX) and version, then the title, then the
// project/weather/simulation control lines (each data line under a "!" line naming its columns),
// then numbered sections, each opened by "<count> ! <section name>:" and closed by "-999".
// Only what the callers use is read: sketch size, scale and origin, relative north, run control
// dates and times, levels with their icons, airflow and duct elements, control nodes, simple
// air-handling systems, zones, airflow paths, duct junctions and duct segments.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using ContamBase.nsControls;
using ContamBase.nsElements.nsAirflowElements;
using ContamBase.nsIcons;
using ContamBase.nsLevel;

namespace ContamBase
{
    /// <summary>Program settings handed to a project.</summary>
    public class clsConfiguration
    {
    }

    /// <summary>Reports errors: level 3 and above stop the caller by throwing, lower levels are logged.</summary>
    public class clsMessagePasser
    {
        public void RaiseError(int level, string message)
        {
            if (level >= 3)
                throw new InvalidDataException(message);
            Console.Error.WriteLine(message);
        }
    }

    /// <summary>Simulation run control: dates as day of the year (1 = Jan 1), times in seconds.</summary>
    public class RunControl
    {
        public int date_0 = 1, date_1 = 1, time_0, time_1 = 86400, time_step = 300, time_list = 3600;
    }

    public class clsProject
    {
        public static clsMessagePasser MessagePasser = new clsMessagePasser();

        public string PrjPath;
        /// <summary>Sketch size in cells; Height rows by Width columns.</summary>
        public int Height, Width;
        /// <summary>Length of one sketch cell in metres.</summary>
        public float scale_factor = 1.0f;
        public int origin_row, origin_col, invert_y_axis;
        /// <summary>Angle of the building's north from true north, degrees.</summary>
        public float Rel_N;
        public RunControl RunControlData = new RunControl();
        public LevelList levels = new LevelList();
        public IconList<Zone> ZoneList = new IconList<Zone>();
        public IconList<nsIcons.Path> PathList = new IconList<nsIcons.Path>();
        public IconList<Junction> JctList = new IconList<Junction>();
        public IconList<Duct> DuctList = new IconList<Duct>();
        public IconList<AHSystem> AhsList = new IconList<AHSystem>();
        public IconList<baseControl> CtrlList = new IconList<baseControl>();
        public SketchArrays SketchArrays;

        readonly Zone ambient = new Zone { nr = -1, Name = "ambient" };

        public clsProject(clsConfiguration configuration)
        {
        }

        /// <summary>Turns the per-level sketch arrays on (set to the bottom level) or off.</summary>
        public void UseSkecthArrays(bool use)
        {
            SketchArrays = use ? new SketchArrays(this) : null;
            SketchArrays?.SetLevel(levels.Bottom);
        }

        /// <summary>
        /// Reads the project file. Returns true when it could not be read (missing, or not a
        /// CONTAM project); the reason goes to MessagePasser. A file that starts as a project but
        /// is broken further on throws InvalidDataException.
        /// </summary>
        public bool prjRead(string fileName, bool quiet)
        {
            if (!File.Exists(fileName))
            {
                if (!quiet)
                    MessagePasser.RaiseError(2, "Project file not found: " + fileName);
                return true;
            }
            string[] lines = File.ReadAllLines(fileName);
            if (lines.Length < 2 || !lines[0].TrimStart().StartsWith("Contam", StringComparison.OrdinalIgnoreCase))
            {
                if (!quiet)
                    MessagePasser.RaiseError(2, "Not a CONTAM project file: " + fileName);
                return true;
            }
            PrjPath = fileName;

            int end = Array.FindIndex(lines, l => l.Trim() == "-999");
            ReadControls(lines.Skip(2).Take((end < 0 ? lines.Length : end) - 2));

            var sections = new Dictionary<string, List<string>>();
            for (int i = Math.Max(end, 0); i < lines.Length; i++)
            {
                int bang = lines[i].IndexOf('!');
                if (bang <= 0 || !lines[i].TrimEnd().EndsWith(":") || !int.TryParse(lines[i].Substring(0, bang).Trim(), out _))
                    continue;
                string name = lines[i].Substring(bang + 1).Trim().TrimEnd(':').Trim();
                var body = new List<string>();
                for (i++; i < lines.Length && lines[i].Trim() != "-999"; i++)
                    if (!lines[i].TrimStart().StartsWith("!"))
                        body.Add(lines[i]);
                sections[name] = body;
            }
            // Element, node and system records carry a description line, which may be blank.
            List<string> Section(string name) => sections.TryGetValue(name, out var b) ? b : new List<string>();
            IEnumerable<string[]> Records(string name) => Section(name).Where(l => l.Trim().Length > 0).Select(Fields);

            ReadLevels(Section("levels plus icon data").Where(l => l.Trim().Length > 0).ToList());
            var flowElements = ReadElements(Section("flow elements"));
            var ductElements = ReadElements(Section("duct elements"));
            ReadControlNodes(Section("control nodes"));
            foreach (string[] f in Section("simple AHS").Where((l, k) => k % 2 == 0).Select(Fields))
                AhsList.Add(new AHSystem { nr = Int(f[0]), zone_r = Int(f[1]), zone_s = Int(f[2]), path_s = Int(f[4]), Name = f[6] });

            // ! Z#  f  s#  c#  k#  l#  relHt  Vol  T0  P0  name ...
            foreach (string[] f in Records("zones"))
                ZoneList.Add(new Zone { nr = Int(f[0]), flags = Int(f[1]), pld = Level(f[5]), Vol = Dbl(f[7]), T0 = Dbl(f[8]), Name = f[10] });

            // ! P#  f  n#  m#  e#  f#  w#  a#  s#  c#  l#  X  Y  relHt  mult  wPset  wPmod  wazm  Fahs  Xmax  Xmin  icn ...
            //   (n#, m#: zones, -1 ambient; e# 0 and a# 0: no element, no air-handling system)
            foreach (string[] f in Records("flow paths"))
                PathList.Add(new nsIcons.Path
                {
                    nr = Int(f[0]), flags = Int(f[1]), zn = ZoneOf(f[2]), zm = ZoneOf(f[3]), afe = Int(f[4]) > 0 ? Item(flowElements, f[4], "flow element") : null,
                    ahs = Int(f[7]) > 0 ? Item(AhsList, Int(f[7]), "simple AHS") : null, relHt = (float)Dbl(f[13]), Fahs = Dbl(f[18]), icon = Int(f[21])
                });

            // ! J#  f  s#  c#  k#  l#  z#  relHt  jt ...   (jt: 0 junction, 1 terminal)
            foreach (string[] f in Records("duct junctions"))
                JctList.Add(new Junction { nr = Int(f[0]), zn = ZoneOf(f[6]), jtype = (Junction.jct_type)Int(f[8]) });

            // ! D#  f  s#  c#  n#  m#  e#  length ...   (n#, m#: junctions at the two ends)
            foreach (string[] f in Records("duct segments"))
                DuctList.Add(new Duct { jn = Item(JctList, Int(f[4]), "junction"), jm = Item(JctList, Int(f[5]), "junction"), dfe = Item(ductElements, f[6], "duct element") });

            return false;
        }

        /// <summary>Reads the control lines by the column names of the "!" line above each.</summary>
        void ReadControls(IEnumerable<string> lines)
        {
            var values = new Dictionary<string, string>();
            string[] names = new string[0];
            foreach (string line in lines)
            {
                string t = line.Trim();
                if (t.StartsWith("!"))
                    names = Fields(t.Substring(1));
                else
                {
                    string[] f = Fields(t);
                    for (int k = 0; k < Math.Min(names.Length, f.Length); k++)
                        if (!values.ContainsKey(names[k]))
                            values[names[k]] = f[k];
                    names = new string[0];
                }
            }
            string V(params string[] keys) => keys.Where(values.ContainsKey).Select(k => values[k]).FirstOrDefault();

            if (V("rows") == null || V("cols") == null)
                throw new InvalidDataException("Project file has no sketch size (rows cols): " + PrjPath);
            Height = Int(V("rows"));
            Width = Int(V("cols"));
            Rel_N = (float)Dbl(V("N") ?? "0");
            scale_factor = (float)Dbl(V("scale") ?? "1");
            origin_row = Int(V("orgRow") ?? "0");
            origin_col = Int(V("orgCol") ?? "0");
            invert_y_axis = Int(V("invYaxis") ?? "0");
            if (V("date_0") != null) RunControlData.date_0 = nsDate.DateUtilities.DayOfYear(V("date_0"));
            if (V("date_1") != null) RunControlData.date_1 = nsDate.DateUtilities.DayOfYear(V("date_1"));
            if (V("time_0") != null) RunControlData.time_0 = Seconds(V("time_0"));
            if (V("time_1") != null) RunControlData.time_1 = Seconds(V("time_1"));
            if (V("time_step", "t_step") != null) RunControlData.time_step = Seconds(V("time_step", "t_step"));
            if (V("time_list", "t_list") != null) RunControlData.time_list = Seconds(V("time_list", "t_list"));
        }

        /// <summary>! #  refHt  delHt  ni  u  u  name, then ni lines: icn  col  row  #</summary>
        void ReadLevels(List<string> body)
        {
            for (int i = 0; i < body.Count; i++)
            {
                string[] f = Fields(body[i]);
                var level = new Level { nr = Int(f[0]), Refht = (float)Dbl(f[1]), Delht = (float)Dbl(f[2]) };
                int icons = Int(f[3]);
                for (int k = 0; k < icons; k++)
                {
                    string[] g = Fields(body[++i]);
                    level.Icons.Add(new clsIcon(Int(g[0]), Int(g[3]), (short)Int(g[2]), (short)Int(g[1])));
                }
                levels.Add(level);
            }
        }

        /// <summary>Each element: "#  icon  dtype  name", a description line, then its data lines.</summary>
        static IconList<typed_afe> ReadElements(List<string> body)
        {
            var list = new IconList<typed_afe>();
            typed_afe current = null;
            for (int i = 0; i < body.Count; i++)
            {
                string[] f = Fields(body[i]);
                if (f.Length >= 4 && int.TryParse(f[0], out _) && f[2].Contains("_") && char.IsLetter(f[2][0]))
                {
                    current = typed_afe.Create(f[2]) ?? throw new InvalidDataException("Unknown element data type: " + f[2]);
                    current.Name = f[3];
                    list.Add(current);
                    i++; // description
                }
                else if (current is dr_door door && f.Length >= 7)
                {
                    // A two-way flow opening's data line: lam  turb  expt  dTmin (dor_door) or dH (dor_pl2)  ht  wd  cd
                    door.ht = Dbl(f[4]); door.wd = Dbl(f[5]);
                }
                else if (current?.DuctData != null && f.Length >= 6)
                {
                    // A duct element's data ends with its duct line: hdiam  perim  area  rough  Qr  dPr
                    current.DuctData.Qr = Dbl(f[4]);
                }
            }
            return list;
        }

        /// <summary>Each node: "#  typ  seq  f  n  c1  c2  name", a description line, then its data lines.</summary>
        void ReadControlNodes(List<string> body)
        {
            for (int i = 0; i < body.Count; i++)
            {
                string[] f = Fields(body[i]);
                if (f.Length >= 8 && int.TryParse(f[0], out _) && f[1].All(char.IsLetter))
                {
                    CtrlList.Add(new baseControl { Name = f[7], control_type = ControlType(f[1]) });
                    i++; // description
                }
            }
        }

        /// <summary>Node types: "sns" sensor (a coupling input), "out" coupling output.</summary>
        static baseControl.controlType ControlType(string code)
        {
            switch (code)
            {
                case "sns": return baseControl.controlType.sensor;
                case "out": return baseControl.controlType.output;
                default: return baseControl.controlType.other;
            }
        }

        Zone ZoneOf(string field)
        {
            int nr = Int(field);
            return nr <= 0 ? ambient : Item(ZoneList, nr, "zone");
        }

        ILevel Level(string field)
        {
            int nr = Int(field);
            return nr >= 1 && nr <= levels.Count ? levels[nr] : throw new InvalidDataException("No level " + field + " in " + PrjPath);
        }

        T Item<T>(IconList<T> list, string field, string what) => Item(list, Int(field), what);

        T Item<T>(IconList<T> list, int nr, string what)
        {
            if (nr < 1 || nr > list.Count)
                throw new InvalidDataException("No " + what + " " + nr + " in " + PrjPath);
            return list[nr];
        }

        static string[] Fields(string line) => line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);

        static int Int(string s) => int.Parse(s, CultureInfo.InvariantCulture);

        static double Dbl(string s) => double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);

        /// <summary>"hh:mm:ss" to seconds.</summary>
        static int Seconds(string s)
        {
            string[] p = s.Split(':');
            return int.Parse(p[0]) * 3600 + (p.Length > 1 ? int.Parse(p[1]) * 60 : 0) + (p.Length > 2 ? int.Parse(p[2]) : 0);
        }
    }
}

namespace ContamBase.nsDate
{
    /// <summary>Dates as day of the year of a non-leap year (1 = Jan 1), as the project file gives them ("Jan01").</summary>
    public static class DateUtilities
    {
        static readonly string[] Months = { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" };
        static readonly int[] Days = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };

        internal static int DayOfYear(string monthDay)
        {
            int m = Array.IndexOf(Months, monthDay.Substring(0, 3));
            if (m < 0)
                throw new InvalidDataException("Bad date: " + monthDay);
            return Days.Take(m).Sum() + int.Parse(monthDay.Substring(3));
        }

        public static int MonthNumberOfYear(int dayOfYear)
        {
            int m = 0;
            while (m < 11 && dayOfYear > Days[m])
                dayOfYear -= Days[m++];
            return m + 1;
        }

        public static short DayOfMonth(int dayOfYear)
        {
            int m = 0;
            while (m < 11 && dayOfYear > Days[m])
                dayOfYear -= Days[m++];
            return (short)dayOfYear;
        }
    }
}
