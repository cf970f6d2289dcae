/*
 * Wraps a natively allocated object in a managed handle and sends each query and comparison to its
 * OpenStudioUtilitiesIddPINVOKE counterpart. Objects built by the public constructors are owned,
 * and every way of letting go (Dispose, the finalizer, swigRelease) ends in Dispose(bool), which
 * deletes the native object only while ownership is held and then zeroes the handle. Every native
 * call is followed by a SWIGPendingException check that rethrows anything queued on the native
 * side before a result is returned.
 */
namespace OpenStudio
{
    public class OS_Generator_FuelCell_StackCoolerFields : System.IDisposable
    {
        /// <summary>
        /// Handle tied to this wrapper so it is not collected mid-call; once zeroed, the instance
        /// is treated as disposed or released.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose(bool) deletes the native object; it is cleared before any delete
        /// so that delete never runs twice.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer, owning it only if cMemoryOwn is true.
        /// </summary>
        internal OS_Generator_FuelCell_StackCoolerFields(nint cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Generator_FuelCell_StackCoolerFields obj)
        {
            // Null becomes a zero handle, which lets comparisons accept a null argument without
            // failing here.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership out: returns the pointer and leaves this wrapper neither owning nor
        /// holding it.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Generator_FuelCell_StackCoolerFields obj)
        {
            if (obj != null)
            {
                // A wrapper that does not own its pointer cannot give ownership away and throws
                // ApplicationException instead.
                if (!obj.swigCMemOwn)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                // Must be read before Dispose, which overwrites swigCPtr with a zero handle.
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // With ownership already cleared, the Dispose below only zeroes the handle and
                // leaves the native object to its new owner.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reached only when Dispose was skipped, since Dispose suppresses finalization; an owned
        /// native object is deleted here in that case.
        /// </summary>
        ~OS_Generator_FuelCell_StackCoolerFields()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Keeps two Dispose calls from both seeing a nonzero handle and deleting together.
            lock (this)
            {
                // Already disposed or released instances have a zero handle, so a second Dispose
                // is a no-op.
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Cleared before the delete so nothing can try to delete the same pointer
                        // again.
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_FuelCell_StackCoolerFields(swigCPtr);
                    }
                    // The handle is zeroed even when the native object was not owned, marking this
                    // wrapper as finished.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Builds a native object with the default native constructor and owns it.
        /// </summary>
        public OS_Generator_FuelCell_StackCoolerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_StackCoolerFields__SWIG_0(), true)
        {
            // The pointer is already adopted by the chained constructor when a pending native
            // exception is rethrown here.
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public OS_Generator_FuelCell_StackCoolerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_StackCoolerFields__SWIG_1(v), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like the other constructors, but the string is passed unchanged to a third native
        /// constructor.
        /// </summary>
        public OS_Generator_FuelCell_StackCoolerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_StackCoolerFields__SWIG_2(n), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public string valueName()
        {
            // The native result is returned only if no exception was queued during the call.
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_StackCoolerFields_valueName(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int value()
        {
            int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_StackCoolerFields_value(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string valueDescription()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_StackCoolerFields_valueDescription(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both handles go to native code, which decides the answer; a null other becomes a zero
        /// handle through getCPtr.
        /// </summary>
        public bool EqualEqual(OS_Generator_FuelCell_StackCoolerFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_StackCoolerFields_EqualEqual(swigCPtr, OS_Generator_FuelCell_StackCoolerFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool NotEqual(OS_Generator_FuelCell_StackCoolerFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_StackCoolerFields_NotEqual(swigCPtr, OS_Generator_FuelCell_StackCoolerFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThan(OS_Generator_FuelCell_StackCoolerFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_StackCoolerFields_GreaterThan(swigCPtr, OS_Generator_FuelCell_StackCoolerFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThanEqual(OS_Generator_FuelCell_StackCoolerFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_StackCoolerFields_GreaterThanEqual(swigCPtr, OS_Generator_FuelCell_StackCoolerFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThan(OS_Generator_FuelCell_StackCoolerFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_StackCoolerFields_LessThan(swigCPtr, OS_Generator_FuelCell_StackCoolerFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThanEqual(OS_Generator_FuelCell_StackCoolerFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_StackCoolerFields_LessThanEqual(swigCPtr, OS_Generator_FuelCell_StackCoolerFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so it needs no handle; the name comes straight from native code.
        /// </summary>
        public static string enumName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_StackCoolerFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static IntSet getValues()
        {
            // Wrapped with true as the second argument, the same flag the public constructors use
            // for pointers they own.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_StackCoolerFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string __str__()
        {
            // Not called from ToString, so the native string form must be requested explicitly.
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_StackCoolerFields___str__(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
