// A stand-in for the outside CONTAM project library ContamBase (not served): control nodes,
// with only the members that 028 and 001 call; filled by clsProject.prjRead.
namespace ContamBase.nsControls
{
    public class baseControl
    {
        /// <summary>
        /// sensor: a node whose value the coupled program sets (a coupling input, written "cti");
        /// output: a node whose value goes to the coupled program (a coupling output, written "cto");
        /// other: any other node type of the project file.
        /// </summary>
        public enum controlType { other, sensor, output }

        public string Name;
        public controlType control_type;
    }
}
