using System;
using System.Linq;
using System.Windows.Forms;
using ValteNo.GUI.CommandLine;
using ValteNo.GUI.Properties;

namespace ValteNo.Start
{
    /// <summary>
    /// The program's start. It does the part of the legacy host that loaded the .NET parts: takes
    /// the command line, opens the project named there and shows the main window.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Usage: ValteNo [project file] [options of ValteNo.GUI's CommandLineParser, --help lists them]
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The host's first steps: its command line to CommandLineParser (--help and the options of
            // CommandLineParser.Options; the project to open then in the settings). DotNetStartup.Startup()
            // starts WPF, which Mono lacks, so it is not called: this WinForms window stands in for it.
#pragma warning disable CS0618 // the COM helpers are the entry points the host called
            // On --help or a wrong option the parser shows its help in a WPF window, which Mono can't load.
            bool parsed;
            try { parsed = new CommandLineParserCOMHelper().Parse(string.Join(" ", args.Select(arg => arg.Contains(" ") ? "\"" + arg + "\"" : arg))); }
            catch (System.IO.FileNotFoundException ex) { Console.Error.WriteLine("The options' help window needs WPF: " + ex.Message); parsed = false; }
            if (!parsed)
                return;
            string projectToOpen = new SettingsCOMHelper().StartupProjectToOpen ?? "";
#pragma warning restore CS0618

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            var mainForm = new MainForm();
            if (projectToOpen.Length > 0)
                mainForm.Shown += (sender, e) => mainForm.OpenProjectShowingErrors(projectToOpen);
            Application.Run(mainForm);
        }
    }
}
