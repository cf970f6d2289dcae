/*
 * COM-visible HAPReport with a fixed GUID and an auto-dual class interface, whose constructor only
 * sets its header and report name to "Common Report".
 */
using ValteNo.Project;
using System;
using System.Runtime.InteropServices;
using TERPT34;
namespace ValteNo.GUI.Reports
{
    [Guid("478EFA2A-5794-4B0C-8E63-A29EECC1C5DF")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class VBReport : HAPReport
    {
        public VBReport() : base()
        {
            this.Header = "Common Report";
            this.ReportName = Header;

        }
    }
}
