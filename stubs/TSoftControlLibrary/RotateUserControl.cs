// Stand-in for the TSoftControlLibrary WPF control library, written from the project's callers: the
// rotation dial that the (otherwise unused) north-angle popup places; no member of it is called.
using System.Windows.Controls;

namespace TSoftControlLibrary
{
    public class RotateUserControl : UserControl
    {
    }
}
