using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Windows
{
	/// <summary>
	/// Defines 'Window Input Method' choices available in the room properties user interface.
	/// </summary>
	[ComVisible(true)]
	[Guid("60C8899D-21A6-473C-92D5-F392CF9B29ED")]
	public enum WindowInputMethods
	{
		/// <summary>
		/// User enters equivalent SHG and U-Value.
		/// </summary>
		Simple = 0,

		/// <summary>
		/// User enters specific glass / frame.
		/// </summary>
		Detailed,
		Dimensions,
	}
}
