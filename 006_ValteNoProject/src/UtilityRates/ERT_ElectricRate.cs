using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Schedules;
using ValteNo.Project.ProjectIndex;
using Telvovel.eDesign.Contracts;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.UtilityRates
{
    /// <summary>
    /// Class used for the electric rates.  The rates and charges are held by the base class URT_UtilityRate.
    /// </summary>    
    [Guid("F7651776-A671-4028-889E-4673A6414398")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    public class ERT_ElectricRate : URT_UtilityRate
    {		
  		/// <summary>
  		/// The only member that sets electric rates apart from fuel rates; it routes them to the
  		/// electric rate category.
  		/// </summary>
  		public override CategoryType Category
		{ get { return CategoryType.ElectricRate; } }			
    }	
}
