/*
 * A dialog that reports an unexpected error. The caller sets Exception, AppDescription and
 * ProjectFilespec before showing it. Each time the form is activated, the text box is rebuilt from
 * those properties, the current time and the machine name. Copy places the label and report on the
 * clipboard, and OK closes the form.
 */
using System;
using System.Windows.Forms;

namespace Telvovel.eDesign.ErrorHandling
{
    internal partial class ErrorDisplayMessage : System.Windows.Forms.Form
    {
        private Exception _Exception;
        private string _AppDescription;
        private string _ProjectFilespec;

        private readonly string NL;

        public Exception Exception
        {
            get
            {
                return this._Exception;
            }
            set
            {
                this._Exception = value;
            }
        }

        public string AppDescription
        {
            get
            {
                return this._AppDescription;
            }
            set
            {
                this._AppDescription = value;
            }
        }

        public string ProjectFilespec
        {
            get
            {
                return this._ProjectFilespec;
            }
            set
            {
                this._ProjectFilespec = value;
            }
        }

        private void cmdCopy_Click(object eventSender, EventArgs eventArgs)
        {
            // Copies the heading label, a newline, the full report and a trailing newline, then
            // returns focus to OK so Enter still closes the form.
            Clipboard.SetText(this.lblMsg.Text + this.NL + this.txtErrorInfo.Text + this.NL);
            this.cmdOK.Focus();
        }

        private void cmdOK_Click(object eventSender, EventArgs eventArgs)
        {
            // Close the form
            this.Close();
        }

        private void frmDisplayError_Activated(object eventSender, EventArgs eventArgs)
        {
            // Hourglass off
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

            // Rebuilt on every activation, so the timestamp is the activation time rather than the
            // error time; a null AppDescription or ProjectFilespec concatenates as empty text.
            string msg = "The following error(s) have occurred." + this.NL + this.NL +
                         "Please contact Fabrikam Engineering for assistance." + this.NL + this.NL +
                         this.FormatException(this.Exception) + this.NL + this.NL + "ID:" + this.NL + this.NL +
                         this.AppDescription + " - " + $"{DateTime.Now:f}" + " on " + Environment.MachineName + this.NL +
                         "Current project file: [" + this.ProjectFilespec + "]";

            this.txtErrorInfo.Text = msg;
            // Clears any selection so the report is not shown highlighted.
            this.txtErrorInfo.SelectionLength = 0;
        }

        private string FormatException(Exception e)
        {
            // A null exception prints "(none)" instead of throwing.
            return e is null ? "(none)" : e.ToString();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public ErrorDisplayMessage() : base()
        {
            // Assigned before Activated is wired, because the handler and Copy both build text
            // with it.
            this.NL = Environment.NewLine;

            this.Activated += this.frmDisplayError_Activated;

            // This call is required by the Windows Form Designer.
            this.InitializeComponent();

        }
    }
}
