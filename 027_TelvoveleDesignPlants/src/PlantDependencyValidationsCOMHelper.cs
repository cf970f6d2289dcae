/*
 * Runs PlantDependencyValidations.Validate for one plant and returns the errors as a plain string
 * array that COM callers can read.
 */
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.Plants
{
    [ComVisible(true)]
    [Guid("76567F35-B0B1-4B8E-881A-E26560A62AAB")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PlantDependencyValidationsCOMHelper
    {
        public string[] Validate(IProjectServiceProvider2 psp, CalculationContexts context, IPlantInputs plant)
        {
            IEnumerable<ValidationError> errorsAsList = PlantDependencyValidations.Validate(psp, context, plant);
            // Each entry is formatted by ValidationError.ToString, and ToArray reads every error
            // before returning. With no errors the array is empty.
            return errorsAsList.Select(e => e.ToString()).ToArray();
        }
    }
}
