namespace OpenStudio
{
    /// <summary>
    /// Managed handle for one field of the plant component with a set supply temperature. It
    /// follows the same ownership, disposal and pending-exception rules as OS_Pipe_OutdoorFields.
    /// </summary>
    public class OS_PlantComponent_TemperatureSourceFields : System.IDisposable
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Only an owning wrapper deletes the native object. One built with false simply drops its
        /// pointer on Dispose.
        /// </summary>
        protected bool swigCMemOwn;

        internal OS_PlantComponent_TemperatureSourceFields(System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            // The HandleRef ties the native pointer to this wrapper so that it cannot be finalized
            // during a native call.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_PlantComponent_TemperatureSourceFields obj)
        {
            // A null wrapper becomes a zero handle, so null arguments reach native code instead of
            // throwing here.
            return obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_PlantComponent_TemperatureSourceFields obj)
        {
            if (obj != null)
            {
                // A wrapper that never owned its pointer cannot hand ownership on. It throws and
                // leaves the wrapper unchanged.
                if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                // Copied before Dispose, which replaces swigCPtr with a zero handle. This copy
                // keeps the native pointer for the new owner.
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // The flag is cleared before Dispose so that the released native object is not
                // deleted.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                // Releasing null is allowed and returns a zero handle.
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        ~OS_PlantComponent_TemperatureSourceFields()
        {
            // Dispose(bool) never reads its argument, so the finalizer runs the same cleanup as an
            // explicit Dispose.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // The handle is zero after Dispose(true), so a finalizer run would do nothing.
            // Suppressing it skips that pass.
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock guards against a double delete when Dispose runs concurrently.
            lock (this)
            {
                // A zero handle means the wrapper was already disposed or released. Skipping it
                // makes repeated calls harmless.
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the delete so that a failed delete is never
                        // repeated.
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantComponent_TemperatureSourceFields(swigCPtr);
                    }
                    // Zeroed for unowned wrappers as well, so every later call passes a zero
                    // handle to native code.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Native constructor errors surface from the check in the body, after ownership has
        /// already been taken.
        /// </summary>
        public OS_PlantComponent_TemperatureSourceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantComponent_TemperatureSourceFields__SWIG_0(), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Chains with ownership true, so this wrapper deletes the object made by the integer
        /// overload of the native constructor.
        /// </summary>
        public OS_PlantComponent_TemperatureSourceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantComponent_TemperatureSourceFields__SWIG_1(v), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Uses the string overload of the native constructor, with ownership taken in the same way
        /// as the integer form.
        /// </summary>
        public OS_PlantComponent_TemperatureSourceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantComponent_TemperatureSourceFields__SWIG_2(n), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public string valueName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_TemperatureSourceFields_valueName(swigCPtr);
            // Native errors are held as pending and raised only here. When it throws, the fetched
            // value is discarded.
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int value()
        {
            int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_TemperatureSourceFields_value(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string valueDescription()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_TemperatureSourceFields_valueDescription(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool EqualEqual(OS_PlantComponent_TemperatureSourceFields other)
        {
            // getCPtr turns a null other into a zero handle, which native code receives unchanged.
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_TemperatureSourceFields_EqualEqual(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool NotEqual(OS_PlantComponent_TemperatureSourceFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_TemperatureSourceFields_NotEqual(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThan(OS_PlantComponent_TemperatureSourceFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_TemperatureSourceFields_GreaterThan(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThanEqual(OS_PlantComponent_TemperatureSourceFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_TemperatureSourceFields_GreaterThanEqual(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThan(OS_PlantComponent_TemperatureSourceFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_TemperatureSourceFields_LessThan(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThanEqual(OS_PlantComponent_TemperatureSourceFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_TemperatureSourceFields_LessThanEqual(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string enumName()
        {
            // Static, so it touches no native object and needs no wrapper.
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_TemperatureSourceFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static IntSet getValues()
        {
            // The set is returned with ownership, so the caller frees it by disposing it.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_TemperatureSourceFields_getValues(), true);
            // The IntSet owns its pointer before this check runs. If it throws, the caller never
            // receives the set.
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string __str__()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_TemperatureSourceFields___str__(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

}
