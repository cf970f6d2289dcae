using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Telvovel.eDesign.My
{
    /// <summary>
    /// Provides direct access to the standard Visual Basic Computer object. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MyTemplate", "11.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public MyComputer()
        {
        }
    }
}
