/*
 * Holds one immutable validation result: the plant's name captured at construction, an error
 * number and a description.
 */
using System;
using Telvovel.eDesign.Plants.Inputs.Plants;

namespace Telvovel.eDesign.Plants
{
    public class ValidationError
    {
        private readonly string _name;
        public string ItemName { get => _name; }

        private readonly int _errNo;
        public int Errno { get => _errNo; }

        private readonly string _description;
        public string Description { get => _description; }

        public ValidationError(IPlantInputs item, int errno, string desc)
        {
            // Only the name is copied, so renaming the plant later does not change this error. A
            // null item throws here.
            _name = item.Name;
            _errNo = errno;
            _description = desc;
        }

        public override string ToString()
        {
            // For example, name "Plant 1", errno 12 and description "No pumps" give "Plant 1: 12
            // No pumps".
            return String.Format("{0}: {1} {2}", ItemName, Errno, Description);
        }
    }
}
