using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Telvovel.eDesign.ActiveX
{
    /// <summary>
    /// Base of the user controls that COM hosts place on their forms.
    /// </summary>
    [DesignerCategory(""), ComVisible(false)]
    public class ActiveXControlBase : UserControl
    {
    }
}
