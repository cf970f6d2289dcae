using System.Collections.Generic;
using System.Windows.Forms;
using Telvovel.eDesign;
using ValteNo.Configuration;
using ValteNo.Configuration.ReportOptions;
using ValteNo.Project;
using ValteNo.Project.ReportOptions;

namespace ValteNo.GUI
{
    /// <summary>
    /// Controller of the report options form: loads the project's report options, shows the form and
    /// keeps the options and their configurator for the form to read and store.
    /// </summary>
    public class ReportOptionsController
    {
        public ProjectConfigurator ProjectConfigurator { get; set; }
        public string AppHelpFile { get; set; }
        public RPT_ReportOptions Options { get; private set; }
        public ReportOptionsConfigurator Configurator { get; private set; }

        /// <summary>
        /// The options are read afresh for editing on every call; the form stores them when the user
        /// previews or prints.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window parent, List<ItemID> itemList, ReportOptionsMode mode)
        {
            Options = ProjectConfigurator.RetrieveReportOptions(true);
            Configurator = new ReportOptionsConfigurator(ProjectConfigurator, Options, mode);
            using (var dialog = new ReportOptionsProperties(this, mode))
            {
                dialog.StartPosition = FormStartPosition.CenterParent;
                return dialog.ShowDialog(parent);
            }
        }
    }
}
