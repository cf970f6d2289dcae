using System.Runtime.InteropServices;

using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.UtilityRates
{
	/// <summary>
	/// <see cref="URT_UtilityRate"/> for electricity supplied from an external source at a fixed cost based
	/// on consumption (e.g., $0.09/kW-hr).
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("7166DD1B-884D-4729-B6D5-850DCC60D2ED")]
	public class ERT_ElectricRate : URT_UtilityRate
	{
		/// <summary>
		/// The <see cref="Project.CategoryType"/> of items in this category: <see cref="Project.CategoryType.ElectricRate"/>.
		/// </summary>
		public override CategoryType Category
		{
			// Fixed tag that routes this rate to the electric-rate category; it is the only member
			// that tells this rate apart from its base class.
			get { return CategoryType.ElectricRate; }
		}
	}
}
