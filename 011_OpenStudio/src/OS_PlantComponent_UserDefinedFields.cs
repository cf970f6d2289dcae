namespace OpenStudio
{
    /// <summary>
    /// Managed handle for one field of the user-defined plant component. It follows the same
    /// ownership, disposal and pending-exception rules as the other field classes.
    /// </summary>
    public class OS_PlantComponent_UserDefinedFields : System.IDisposable
    {
        /// <summary>
        /// Holds the native pointer. It becomes a zero handle once the wrapper is disposed or
        /// released, and every instance call passes it through unchanged.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object. It is
        /// protected so that derived wrappers share the flag.
        /// </summary>
        protected bool swigCMemOwn;

        internal OS_PlantComponent_UserDefinedFields(System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            // The HandleRef keeps this wrapper alive for the duration of native calls that use the
            // pointer.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so a comparison given a null argument passes a
        /// zero pointer instead of failing on the managed side.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_PlantComponent_UserDefinedFields obj)
        {
            return obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native object to a new owner. A wrapper that does not own its object throws, a
        /// null wrapper yields a zero handle, and the released wrapper is left disposed with a zero
        /// handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_PlantComponent_UserDefinedFields obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // The flag is cleared before Dispose so the native object survives for the new
                // owner.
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
        /// The finalizer takes the same path as explicit disposal, so it deletes only if the
        /// wrapper still owns the object.
        /// </summary>
        ~OS_PlantComponent_UserDefinedFields()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppression comes after the delete. If the delete throws, the finalizer still runs,
            // but it finds the ownership flag already cleared and deletes nothing.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposing argument is never read, so explicit disposal and finalization do exactly
        /// the same work. A non-owned wrapper only drops its handle.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // The lock stops concurrent Dispose calls from deleting the native object twice.
            lock (this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the delete so the delete cannot run a second
                        // time.
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantComponent_UserDefinedFields(swigCPtr);
                    }
                    // The handle is zeroed even when the object was not owned, so every later
                    // disposal skips the block.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Native constructor errors are rethrown here, after ownership has already been taken.
        /// </summary>
        public OS_PlantComponent_UserDefinedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantComponent_UserDefinedFields__SWIG_0(), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like the parameterless constructor, this takes ownership before the pending error is
        /// checked.
        /// </summary>
        public OS_PlantComponent_UserDefinedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantComponent_UserDefinedFields__SWIG_1(v), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public OS_PlantComponent_UserDefinedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantComponent_UserDefinedFields__SWIG_2(n), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each accessor checks for a pending native error only after the call returns. When one is
        /// set, the fetched value is discarded and the error is thrown instead.
        /// </summary>
        public string valueName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_UserDefinedFields_valueName(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int value()
        {
            int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_UserDefinedFields_value(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string valueDescription()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_UserDefinedFields_valueDescription(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each comparison passes the other wrapper's handle. A null or disposed argument reaches
        /// the native side as a zero pointer.
        /// </summary>
        public bool EqualEqual(OS_PlantComponent_UserDefinedFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_UserDefinedFields_EqualEqual(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool NotEqual(OS_PlantComponent_UserDefinedFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_UserDefinedFields_NotEqual(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThan(OS_PlantComponent_UserDefinedFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_UserDefinedFields_GreaterThan(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThanEqual(OS_PlantComponent_UserDefinedFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_UserDefinedFields_GreaterThanEqual(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThan(OS_PlantComponent_UserDefinedFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_UserDefinedFields_LessThan(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThanEqual(OS_PlantComponent_UserDefinedFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_UserDefinedFields_LessThanEqual(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This is static and uses no instance handle, so it can be called without any live
        /// wrapper.
        /// </summary>
        public static string enumName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_UserDefinedFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static IntSet getValues()
        {
            // The set is returned with ownership and must be disposed to free its native memory.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_UserDefinedFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string __str__()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantComponent_UserDefinedFields___str__(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

}
