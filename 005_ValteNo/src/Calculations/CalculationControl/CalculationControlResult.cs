/*
 * Reports the outcome of a calculation run to .NET and COM callers as a cancelled flag and a list
 * of error entries. .NET code uses Errors and AddErrors, which are hidden from COM. COM clients
 * use ErrorsOccured and GetErrors instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Calculations.CalculationControl
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("E1B41CE3-B2C7-48E9-AF6C-6F8BB0BEF10C")]
    [ComVisible(true)]
    public class CalculationControlResult
    {
        private bool cancelled;
        private readonly List<ErrorManager.ErrorEntry> errors;

        public bool Cancelled
        {
            get => cancelled;
            set => cancelled = value;
        }

        [ComVisible(false)]
        public IEnumerable<ErrorManager.ErrorEntry> Errors => errors;

        [ComVisible(false)]
        public void AddErrors(IEnumerable<ErrorManager.ErrorEntry> newErrors)
        {
            // Appends to the entries already held. Nothing is replaced or removed, and duplicates
            // are kept.
            errors.AddRange(newErrors);
        }

        [Obsolete("For COM interop - use .Errors.Count() instead")]
        public bool ErrorsOccured => Errors?.Count() > 0;

        [Obsolete("For COM interop - use .Errors instead")]
        public System.Collections.IEnumerable GetErrors()
        {
            return Errors;
        }

        public CalculationControlResult()
        {
            errors = new List<ErrorManager.ErrorEntry>();
        }
    }
}
