/*
 * Declares a control with no members of its own, so its appearance comes from its template.
 */
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.ViewIn3D
{
	class ViewIn3DPane : Control {}
}
