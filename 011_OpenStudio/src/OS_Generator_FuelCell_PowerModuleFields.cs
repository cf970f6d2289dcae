/*
 * Wraps an object held in native memory behind a managed handle and forwards each query and
 * comparison to the matching OpenStudioUtilitiesIddPINVOKE entry point. The public constructors
 * create a native object and own it. Dispose, the finalizer and swigRelease all end in
 * Dispose(bool), which deletes the native object only while it is owned and then zeroes the
 * handle. After every native call the code checks SWIGPendingException and rethrows any exception
 * the native side queued.
 */
namespace OpenStudio
{
    public class OS_Generator_FuelCell_PowerModuleFields : System.IDisposable
    {
        /// <summary>
        /// Native pointer with this wrapper attached, so the wrapper stays reachable while a call
        /// using it runs; a zero handle marks the instance as disposed or released.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True while this instance must delete the native object; Dispose(bool) and swigRelease
        /// clear it so the delete happens at most once.
        /// </summary>
        protected bool swigCMemOwn;

        internal OS_Generator_FuelCell_PowerModuleFields(nint cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Generator_FuelCell_PowerModuleFields obj)
        {
            // A null wrapper maps to a zero handle, so the comparison methods can pass a null
            // argument through without dereferencing it here.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Gives the native pointer to a new owner: the caller receives the handle and this wrapper
        /// stops owning and tracking it.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Generator_FuelCell_PowerModuleFields obj)
        {
            if (obj != null)
            {
                // Only an owning wrapper can give ownership away; a borrowed pointer raises
                // ApplicationException instead.
                if (!obj.swigCMemOwn)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                // Copied before Dispose, because Dispose replaces swigCPtr with a zero handle and
                // the caller would otherwise receive zero.
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // Clearing ownership first makes the next Dispose skip the native delete and only
                // zero the handle, so the native object survives for its new owner.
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
        /// Runs only if Dispose was never called, since Dispose suppresses finalization; an owned
        /// native object is still deleted then.
        /// </summary>
        ~OS_Generator_FuelCell_PowerModuleFields()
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
            // Serialises concurrent Dispose calls so the zero check and the delete are not
            // interleaved.
            lock (this)
            {
                // A zero handle means the object was already disposed or released, which makes
                // repeated Dispose calls do nothing.
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Ownership is cleared before the delete so no later path deletes the same
                        // pointer again.
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_FuelCell_PowerModuleFields(swigCPtr);
                    }
                    // Zeroed whether or not it was owned, so this instance counts as disposed from
                    // now on.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Creates a native object through the default native constructor and takes ownership of
        /// it.
        /// </summary>
        public OS_Generator_FuelCell_PowerModuleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_PowerModuleFields__SWIG_0(), true)
        {
            // The chained constructor has already adopted the pointer; a native exception queued
            // during creation is only rethrown here afterwards.
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the default constructor, but the integer goes unchanged to the native
        /// constructor.
        /// </summary>
        public OS_Generator_FuelCell_PowerModuleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_PowerModuleFields__SWIG_1(v), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public OS_Generator_FuelCell_PowerModuleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_PowerModuleFields__SWIG_2(n), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public string valueName()
        {
            // Reads through the current handle and returns the native result only if no exception
            // is pending after the call.
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_PowerModuleFields_valueName(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int value()
        {
            int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_PowerModuleFields_value(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string valueDescription()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_PowerModuleFields_valueDescription(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes both handles to native code and returns its answer; a null other is sent as a
        /// zero handle via getCPtr.
        /// </summary>
        public bool EqualEqual(OS_Generator_FuelCell_PowerModuleFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_PowerModuleFields_EqualEqual(swigCPtr, OS_Generator_FuelCell_PowerModuleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool NotEqual(OS_Generator_FuelCell_PowerModuleFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_PowerModuleFields_NotEqual(swigCPtr, OS_Generator_FuelCell_PowerModuleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThan(OS_Generator_FuelCell_PowerModuleFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_PowerModuleFields_GreaterThan(swigCPtr, OS_Generator_FuelCell_PowerModuleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThanEqual(OS_Generator_FuelCell_PowerModuleFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_PowerModuleFields_GreaterThanEqual(swigCPtr, OS_Generator_FuelCell_PowerModuleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThan(OS_Generator_FuelCell_PowerModuleFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_PowerModuleFields_LessThan(swigCPtr, OS_Generator_FuelCell_PowerModuleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThanEqual(OS_Generator_FuelCell_PowerModuleFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_PowerModuleFields_LessThanEqual(swigCPtr, OS_Generator_FuelCell_PowerModuleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string enumName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_PowerModuleFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static IntSet getValues()
        {
            // The returned native set is wrapped with true as the second argument, the same flag
            // the public constructors pass for pointers they own.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_PowerModuleFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string __str__()
        {
            // No ToString override calls this, so the native string form is reached only by
            // calling it directly.
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_PowerModuleFields___str__(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
