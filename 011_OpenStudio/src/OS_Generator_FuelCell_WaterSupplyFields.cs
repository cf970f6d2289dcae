/*
 * Holds a pointer to a native object in a managed handle and forwards every query and comparison
 * to the matching OpenStudioUtilitiesIddPINVOKE function. Public constructors allocate the native
 * object and take ownership. Releasing it by Dispose, by the finalizer or by swigRelease always
 * passes through Dispose(bool), which deletes the native object only when owned and then zeroes
 * the handle. Each native call is checked against SWIGPendingException afterwards, and a queued
 * native exception is thrown in place of the result.
 */
namespace OpenStudio
{
    public class OS_Generator_FuelCell_WaterSupplyFields : System.IDisposable
    {
        /// <summary>
        /// Attaches this wrapper to the native pointer so it stays alive during calls; a zero value
        /// means disposed or released.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Set while this wrapper must free the native object; cleared by Dispose(bool) and
        /// swigRelease so it is freed at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Takes an existing native pointer, owning it only when cMemoryOwn is true.
        /// </summary>
        internal OS_Generator_FuelCell_WaterSupplyFields(nint cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Generator_FuelCell_WaterSupplyFields obj)
        {
            // Returns a zero handle for null, so a null comparison argument reaches native code as
            // a zero pointer.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Moves ownership elsewhere: the caller gets the pointer and this wrapper drops both
        /// ownership and the handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Generator_FuelCell_WaterSupplyFields obj)
        {
            if (obj != null)
            {
                // Ownership can be given away only if held; otherwise ApplicationException is
                // thrown.
                if (!obj.swigCMemOwn)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                // Saved before Dispose runs, since Dispose replaces swigCPtr with a zero handle.
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // Dropping ownership first means the Dispose below does not delete the native
                // object, which stays alive for the caller.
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
        /// Runs only for instances never disposed, because Dispose suppresses finalization; an
        /// owned native object is freed here then.
        /// </summary>
        ~OS_Generator_FuelCell_WaterSupplyFields()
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
            // Guards the zero check and delete so concurrent Dispose calls cannot both free the
            // object.
            lock (this)
            {
                // Returns early in effect for instances already disposed or released, making
                // Dispose repeatable.
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Cleared ahead of the delete so the same pointer is never freed a second
                        // time.
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_FuelCell_WaterSupplyFields(swigCPtr);
                    }
                    // Zeroed for owned and borrowed pointers alike, ending this wrapper's use of
                    // the native object.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Allocates a native object with the default native constructor and owns it.
        /// </summary>
        public OS_Generator_FuelCell_WaterSupplyFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_WaterSupplyFields__SWIG_0(), true)
        {
            // A queued native exception is rethrown only after the chained constructor has already
            // taken the pointer.
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same pattern, with the integer handed unchanged to the native constructor.
        /// </summary>
        public OS_Generator_FuelCell_WaterSupplyFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_WaterSupplyFields__SWIG_1(v), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public OS_Generator_FuelCell_WaterSupplyFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_WaterSupplyFields__SWIG_2(n), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public string valueName()
        {
            // Returns the native value only when the call left no exception pending.
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_WaterSupplyFields_valueName(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int value()
        {
            int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_WaterSupplyFields_value(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string valueDescription()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_WaterSupplyFields_valueDescription(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native code compares both handles and gives the answer; getCPtr turns a null other into
        /// a zero handle.
        /// </summary>
        public bool EqualEqual(OS_Generator_FuelCell_WaterSupplyFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_WaterSupplyFields_EqualEqual(swigCPtr, OS_Generator_FuelCell_WaterSupplyFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool NotEqual(OS_Generator_FuelCell_WaterSupplyFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_WaterSupplyFields_NotEqual(swigCPtr, OS_Generator_FuelCell_WaterSupplyFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThan(OS_Generator_FuelCell_WaterSupplyFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_WaterSupplyFields_GreaterThan(swigCPtr, OS_Generator_FuelCell_WaterSupplyFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThanEqual(OS_Generator_FuelCell_WaterSupplyFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_WaterSupplyFields_GreaterThanEqual(swigCPtr, OS_Generator_FuelCell_WaterSupplyFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThan(OS_Generator_FuelCell_WaterSupplyFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_WaterSupplyFields_LessThan(swigCPtr, OS_Generator_FuelCell_WaterSupplyFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThanEqual(OS_Generator_FuelCell_WaterSupplyFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_WaterSupplyFields_LessThanEqual(swigCPtr, OS_Generator_FuelCell_WaterSupplyFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string enumName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_WaterSupplyFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static IntSet getValues()
        {
            // Passes true as the second argument, the same flag the public constructors give for
            // pointers they own.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_WaterSupplyFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string __str__()
        {
            // ToString does not call this, so the native string form has to be requested directly.
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_WaterSupplyFields___str__(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
