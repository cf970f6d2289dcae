/*
 * Wraps a native value object reached through a pointer and exposes its name, integer value,
 * description, ordering comparisons and string form by forwarding each call to
 * OpenStudioUtilitiesIddPINVOKE. The handle swigCPtr and the flag swigCMemOwn are the only state:
 * the public constructors create a native object and own it, and Dispose or the finalizer deletes
 * it only while it is still owned. After every native call the pending-exception flag is checked,
 * so an error raised on the native side is rethrown here as a managed exception before any result
 * is returned.
 */
namespace OpenStudio
{
    public class OS_Pipe_OutdoorFields : System.IDisposable
    {
        /// <summary>
        /// Handle to the native object; it is reset to a zero handle once the wrapper is disposed
        /// or released.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When true, this wrapper is responsible for deleting the native object; when false, the
        /// native object is left alone on disposal.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing pointer; cMemoryOwn decides whether disposing this wrapper deletes the
        /// native object.
        /// </summary>
        internal OS_Pipe_OutdoorFields(System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Pipe_OutdoorFields obj)
        {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer rather
            // than the wrapper throwing NullReferenceException.
            return obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native pointer to a new owner: the ownership flag is cleared before Dispose,
        /// so Dispose only zeroes the handle and does not delete the object, and the saved pointer
        /// is returned; afterwards obj holds a zero handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Pipe_OutdoorFields obj)
        {
            if (obj != null)
            {
                // Releasing a non-owned pointer would give the caller memory this wrapper never
                // controlled, so it is refused with an exception.
                if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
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
        /// Runs only if Dispose was never called, since Dispose suppresses finalization.
        /// </summary>
        ~OS_Pipe_OutdoorFields()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // The native object is already handled, so the finalizer is skipped.
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Locking on the instance keeps concurrent Dispose calls from both passing the handle
            // check and deleting the same native object twice.
            lock (this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the delete call, so any later Dispose sees
                        // the object as not owned.
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_OS_Pipe_OutdoorFields(swigCPtr);
                    }
                    // The handle is zeroed whether or not the object was owned, so a second
                    // Dispose finds a zero handle and does nothing.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Creates a new native object and takes ownership; if the native constructor recorded an
        /// error, the exception is thrown from the constructor body.
        /// </summary>
        public OS_Pipe_OutdoorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Pipe_OutdoorFields__SWIG_0(), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the parameterless constructor, but passes v to the native constructor.
        /// </summary>
        public OS_Pipe_OutdoorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Pipe_OutdoorFields__SWIG_1(v), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the parameterless constructor, but passes n to the native constructor.
        /// </summary>
        public OS_Pipe_OutdoorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Pipe_OutdoorFields__SWIG_2(n), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public string valueName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_OutdoorFields_valueName(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int value()
        {
            int ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_OutdoorFields_value(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string valueDescription()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_OutdoorFields_valueDescription(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// other may be null, in which case getCPtr passes a zero handle; each comparison below
        /// works the same way, and the result comes entirely from the native side.
        /// </summary>
        public bool EqualEqual(OS_Pipe_OutdoorFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_OutdoorFields_EqualEqual(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool NotEqual(OS_Pipe_OutdoorFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_OutdoorFields_NotEqual(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThan(OS_Pipe_OutdoorFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_OutdoorFields_GreaterThan(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThanEqual(OS_Pipe_OutdoorFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_OutdoorFields_GreaterThanEqual(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThan(OS_Pipe_OutdoorFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_OutdoorFields_LessThan(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThanEqual(OS_Pipe_OutdoorFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_OutdoorFields_LessThanEqual(swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string enumName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_OutdoorFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned IntSet is constructed with ownership set to true, so disposing it deletes
        /// the native set.
        /// </summary>
        public static IntSet getValues()
        {
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Pipe_OutdoorFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A plain method rather than a ToString override, so string conversion of the wrapper does
        /// not call it.
        /// </summary>
        public string __str__()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_OutdoorFields___str__(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

}
