using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using ValteNo.Calculations.CalculationControl;
using Telvovel.eDesign.ProgressMonitor;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// The design run starts EnergyPlusServer.exe (beside the calculations' assembly) as a child process; under Mono its
    /// messages come back over its standard output. The stand-in engine simulates nothing, so the run stops later, where
    /// the engine's results are read: these tests look only at what the child reported to the parent.
    /// </summary>
    public class EnergyPlusChildProcessTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "CalcTests_" + Guid.NewGuid().ToString("N"));
        private readonly string projectName = "Box" + Guid.NewGuid().ToString("N");

        public EnergyPlusChildProcessTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "project"));
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
            var working = Path.Combine(Path.GetTempPath(), "HAPCalcs_" + projectName);
            if (Directory.Exists(working))
                Directory.Delete(working, true);
        }

        private HAPCalculationController Controller(ProgressReporter progress)
        {
            var calcs = new HAPCalculationController();
            calcs.Parameters.ProjectName = projectName;
            calcs.Parameters.ProjectConfigurator = CalculationTests.NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            calcs.Parameters.PreservedBaseFilespec = Path.Combine(folder, "Box");
            calcs.Parameters.Progress = progress;
            return calcs;
        }

        /// <summary>The engine's progress reports, read by EnergyPlusController from the child, move the run's progress on.</summary>
        [Fact]
        public void DesignRun_TheChildsProgressReachesTheProgressReporter()
        {
            var progress = new ProgressReporter();
            int fromEngine = 0;
            progress.TaskIncremented += (o, e) =>
            {
                if (new StackTrace().GetFrames().Any(f => f.GetMethod()?.DeclaringType?.Name == "EnergyPlusController"))
                    fromEngine++;
            };

            Record.Exception(() => Controller(progress).Run(true, false));

            Assert.True(fromEngine > 0);
        }

        /// <summary>
        /// An engine that fails (here it can't write its error file) sends its errors and exit code -1; the run stops
        /// with them instead of going on as if EnergyPlus had finished.
        /// </summary>
        [Fact]
        public void DesignRun_AFailedEngineRunIsReportedWithTheChildsErrors()
        {
            var calcs = Controller(new ProgressReporter());
            calcs.Parameters.IsInDebugMode = true; // keeps the working folder /tmp/HAPCalcs_<project>
            Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "HAPCalcs_" + projectName, "Default Alternative", "LoadCalculation", "eplusout.err"));

            var error = Assert.ThrowsAny<Exception>(() => calcs.Run(true, false));

            Assert.Contains("EnergyPlus failed with return code -1", error.ToString());
            Assert.Contains("Could not write the error file", error.ToString());
        }
    }
}
