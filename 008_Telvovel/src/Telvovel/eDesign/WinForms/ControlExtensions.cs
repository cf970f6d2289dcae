/*
 * Adds WinForms helpers that walk a control's descendant tree with an explicit stack and dispose
 * those descendants.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Telvovel.eDesign.WinForms
{
	public static class ControlExtensions
	{
		public static IEnumerable<Control> GetAllControls(this Control control)
		{
			List<Control> list = new List<Control>();

			Stack<Control> stack = new Stack<Control>();
			stack.Push(control);

			while (stack.Any())
			{
				Control next = stack.Pop();
				foreach (Control child in next.Controls)
					stack.Push(child);

				// Each parent is added before its children are popped, so parents always come
				// before their descendants in the list.
				list.Add(next);
			}

			// Removing the starting control leaves only its descendants, so DisposeAllControls
			// never disposes the control it was called on.
			list.Remove(control);
			return list;
		}

		public static void DisposeAllControls(this Control control)
		{
			foreach (Control child in control.GetAllControls())
				child?.Dispose();
		}
	}

}
