/*
 * Accumulates validation errors, each pairing a plant input with an error number and message, in
 * the order they are added.
 */
using System.Collections.Generic;

namespace Telvovel.eDesign.Plants
{
    internal class ErrorManager
    {
        private readonly List<ValidationError> errors;
        public IEnumerable<ValidationError> Errors
        {
            // Hands out the live list, so errors added later also appear.
            get { return errors; }
        }

        public void AddError(Inputs.Plants.IPlantInputs item, int errno, string error)
        {
            errors.Add(new ValidationError(item, errno, error));
        }

        public ErrorManager()
        {
            errors = new List<ValidationError>();
        }
    }
}
