using System;
using System.Linq;
using System.Windows.Forms;

namespace ValteNo.Start
{
    /// <summary>
    /// The program's start. It does the part of the legacy host that loaded the .NET parts: takes
    /// the command line, opens the project named there and shows the main window.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Usage: ValteNo [project file]
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The host's first steps, to be called here once ValteNo.GUI (017) compiles:
            //   CommandLineParser.Parse(the command line): --help and the options of
            //   CommandLineParser.Options, the project to open then in Settings.Default.StartupProjectToOpen;
            //   new DotNetStartup().Startup();
            // Until then the project to open, the options' first value, is read here.
            string projectToOpen = args.FirstOrDefault(arg => !arg.StartsWith("--")) ?? "";

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            var mainForm = new MainForm();
            if (projectToOpen.Length > 0)
                mainForm.Shown += (sender, e) => mainForm.OpenProjectShowingErrors(projectToOpen);
            Application.Run(mainForm);
        }
    }
}
