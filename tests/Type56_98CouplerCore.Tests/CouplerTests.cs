using System.IO;
using System.Linq;
using ContamBase;
using ContamBase.nsElements.nsAirflowElements;
using Xunit;

namespace Type56_98CouplerCore.Tests
{
    public class CouplerTests
    {
        static readonly string[] Inputs =
        {
            "TAIR_1_1", "TAIR_1_2", "TAIR_2_3", "TAIR_1_4", "TAIR_1_5",
            "WTH_AmbientTemp", "WTH_BarometricPressure", "WTH_WindSpeed", "WTH_WindDirection", "CTRL_I_T_kitchen"
        };

        static readonly string[] Outputs =
        {
            "MIX_1_2_1_1", "INFIL_1_1", "MIX_1_1_1_2", "MIX_2_3_1_2", "MIX_1_2_2_3", "INFIL_2_3", "EXFIL_1_1", "EXFIL_2_3",
            "AHS_supply_5", "TERM_1_1_1", "TERM_3_2_3", "TERM_4_0_AMBT", "TERM_5_1_2", "LEAK_2_1_2", "LEAK_6_2_3", "CTRL_O_Fan_signal"
        };

        [Fact]
        public void VariableNamesAndType56InputsFollowTheProject()
        {
            var io = new Type56_98InputsAndOutputs(TestProject.Read(TestProject.Write(TestProject.NewDir())));

            Assert.Equal(Inputs, io.GenerateT98InputStrings(true));
            Assert.Equal(Inputs.Take(9), io.GenerateT98InputStrings(false));
            Assert.Equal(Outputs, io.GenerateT98OutputStrings(true));
            Assert.Equal(Outputs.Take(15), io.GenerateT98OutputStrings(false));

            // Outflows to ambient are left out; one humidity and temperature pair per used AHS and
            // per duct system (terminals 1, 3, 4 with junction 2; terminal 5 with junction 6).
            Assert.Equal(new[]
            {
                "MIX_1_2_1_1", "INFIL_1_1", "MIX_1_1_1_2", "MIX_2_3_1_2", "MIX_1_2_2_3", "INFIL_2_3",
                "AHS_supply_5", "TERM_1_1_1", "TERM_3_2_3", "TERM_5_1_2", "LEAK_2_1_2", "LEAK_6_2_3",
                "AHS_1_Humidity", "AHS_1_Temp", "DSYS_1_Humidity", "DSYS_1_Temp", "DSYS_2_Humidity", "DSYS_2_Temp"
            }, io.GenerateT56Inputs());
        }

        [Fact]
        public void VentilationAndInfiltrationLinksFollowTheDuctSystems()
        {
            var io = new Type56_98InputsAndOutputs(TestProject.Read(TestProject.Write(TestProject.NewDir())));

            Assert.Equal(new[] { "AMBIENT>1_1 INFIL_1_1", "AMBIENT>2_3 INFIL_2_3" },
                io.CreateInfiltrationInfo().Select(i => i.from_zone + ">" + i.to_zone + " " + i.input));
            Assert.Equal(new[] { "MIX_1_2_1_1", "MIX_1_1_1_2", "MIX_2_3_1_2", "MIX_1_2_2_3" }, io.CreateMixingInfo().Select(i => i.input));
            // The terminal to ambient gets no link; terminals and leaks of the second duct system
            // take that system's humidity and temperature.
            Assert.Equal(new[]
            {
                "AHS_supply_5 1_2 AHS_1_Humidity AHS_1_Temp",
                "TERM_1_1_1 1_1 DSYS_1_Humidity DSYS_1_Temp",
                "TERM_3_2_3 2_3 DSYS_1_Humidity DSYS_1_Temp",
                "TERM_5_1_2 1_2 DSYS_2_Humidity DSYS_2_Temp",
                "LEAK_2_1_2 1_2 DSYS_1_Humidity DSYS_1_Temp",
                "LEAK_6_2_3 2_3 DSYS_2_Humidity DSYS_2_Temp"
            }, io.CreateVentilationInfo().Select(v => v.a_input + " " + v.zoneName + " " + v.h_input + " " + v.t_input));
        }

        [Fact]
        public void VariablesFileListsInputsThenOutputs()
        {
            string dir = TestProject.NewDir();
            string vef = System.IO.Path.Combine(dir, "house.vef");
            new VariablesFile(TestProject.Read(TestProject.Write(dir))).WriteVarsFile(vef);

            Assert.Equal(new[]
            {
                "VariableExchangeFile 1.0 type98 0",
                "26",
                "I TAIR_1_1 zti 1 Kitchen", "I TAIR_1_2 zti 1 Living", "I TAIR_2_3 zti 2 Bedroom", "I TAIR_1_4 zti 1 AHS1(Rec)", "I TAIR_1_5 zti 1 AHS1(Sup)",
                "I WTH_AmbientTemp wat", "I WTH_BarometricPressure wbp", "I WTH_WindSpeed wws", "I WTH_WindDirection wwd",
                "I CTRL_I_T_kitchen cti T_kitchen",
                "O MIX_1_2_1_1 mix 1 Living 1 Kitchen", "O INFIL_1_1 inf 1 Kitchen", "O MIX_1_1_1_2 mix 1 Kitchen 1 Living",
                "O MIX_2_3_1_2 mix 2 Bedroom 1 Living", "O MIX_1_2_2_3 mix 1 Living 2 Bedroom", "O INFIL_2_3 inf 2 Bedroom",
                "O EXFIL_1_1 exf 1 Kitchen", "O EXFIL_2_3 exf 2 Bedroom",
                "O AHS_supply_5 sup 5",
                "O TERM_1_1_1 trm 1", "O TERM_3_2_3 trm 3", "O TERM_4_0_AMBT trm 4", "O TERM_5_1_2 trm 5",
                "O LEAK_2_1_2 dlk 2 1 Living", "O LEAK_6_2_3 dlk 6 2 Bedroom",
                "O CTRL_O_Fan_signal cto Fan_signal"
            }, File.ReadAllLines(vef));
        }

        [Fact]
        public void ProformaHasOneBlockPerVariable()
        {
            string dir = TestProject.NewDir();
            string tmf = System.IO.Path.Combine(dir, "Type98.tmf");
            var io = new Type56_98InputsAndOutputs(TestProject.Read(TestProject.Write(dir)));
            new Proforma().CreateProforma(tmf, io);

            string[] lines = File.ReadAllLines(tmf);
            Assert.Equal("#ESI!", lines[0]);
            int first = System.Array.IndexOf(lines, Inputs[0]);
            Assert.Equal((Inputs.Length + Outputs.Length + 2).ToString(), lines[first - 1]);
            // 15 lines a variable; kind 1 for inputs, 2 for outputs, 3 for the two logical units.
            var blocks = Enumerable.Range(0, Inputs.Length + Outputs.Length + 2).Select(k => lines[first + 15 * k] + ":" + lines[first + 15 * k + 6]);
            Assert.Equal(Inputs.Select(n => n + ":1").Concat(Outputs.Select(n => n + ":2")).Concat(new[] { "Logical unit 1:3", "Logical unit 2:3" }), blocks);
            Assert.Contains("CONTAM .prj File", lines);
            // The counts near the end are written one below the number of inputs and outputs.
            int units = System.Array.LastIndexOf(lines, "Logical unit 2");
            Assert.Equal(((Inputs.Length - 1).ToString(), (Outputs.Length - 1).ToString()), (lines[units + 6], lines[units + 13]));
        }

        [Fact]
        public void DuctWithoutDuctDataStopsTheExportBeforeAnyFile()
        {
            string dir = TestProject.NewDir();
            // Duct element 3 becomes a plain leakage element, which a duct can't use.
            var project = TestProject.Read(TestProject.Write(dir, t => t.Replace("3 27 plr_orfc duct_orifice", "3 27 plr_leak1 duct_orifice")));
            var io = new Type56_98InputsAndOutputs(project);

            Assert.Equal("Invalid duct type: PL_LEAK1", Assert.Throws<InvalidDataException>(() => io.GenerateT98OutputStrings(false)).Message);
            string tmf = System.IO.Path.Combine(dir, "Type98.tmf");
            Assert.Throws<InvalidDataException>(() => new Proforma().CreateProforma(tmf, io));
            Assert.False(File.Exists(tmf));
            Assert.Throws<InvalidDataException>(() => new VariablesFile(project).WriteVarsFile(System.IO.Path.Combine(dir, "house.vef")));
        }
    }
}
