/*
 * Wraps a native enumeration value in a disposable .NET object. It can be built empty, from an int
 * or from a string, and it reports a name, an integer value and a description. Every member passes
 * swigCPtr to a static function on OpenStudioUtilitiesIddPINVOKE, then rethrows any exception that
 * call left pending. swigCMemOwn records whether this wrapper owns the native object, so that
 * Dispose, the finalizer and swigRelease between them run the native delete at most once.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    public class AirLoopHVAC_ReturnPathFields : IDisposable
    {
        /// <summary>
        /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a
        /// P/Invoke call that receives it is still running, so the finalizer cannot free the object
        /// mid-call.
        /// </summary>
        internal HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Adopts an existing native pointer; pass false for cMemoryOwn when another owner will
        /// free it.
        /// </summary>
        internal AirLoopHVAC_ReturnPathFields(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AirLoopHVAC_ReturnPathFields obj)
        {
            // A null wrapper maps to a zero handle, so the comparison methods can take a null
            // argument without a managed NullReferenceException.
            return ((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }

        /// <summary>
        /// Transfers the native object to a new owner: the returned handle still carries the
        /// pointer, while this wrapper is emptied. Null yields a zero handle, and a wrapper without
        /// ownership throws.
        /// </summary>
        internal static HandleRef swigRelease(AirLoopHVAC_ReturnPathFields obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                // Ownership is cleared before Dispose, so Dispose only zeroes swigCPtr and skips
                // the native delete; swapping these two lines would free the object being handed
                // over.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        ~AirLoopHVAC_ReturnPathFields()
        {
            // Runs only if Dispose was never called, because Dispose suppresses finalization.
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock serialises disposal on this instance. Because the handle is zeroed inside
            // it, a later call sees IntPtr.Zero and does nothing.
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_ReturnPathFields(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Each public constructor gets a new native object and passes true, so this wrapper
        /// deletes it on disposal or finalization.
        /// </summary>
        public AirLoopHVAC_ReturnPathFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ReturnPathFields__SWIG_0(), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public AirLoopHVAC_ReturnPathFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ReturnPathFields__SWIG_1(v), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public AirLoopHVAC_ReturnPathFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ReturnPathFields__SWIG_2(n), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public string valueName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathFields_valueName(this.swigCPtr);
            // If the native call left an exception pending, that exception is thrown and ret is
            // discarded.
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int value()
        {
            int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathFields_value(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string valueDescription()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathFields_valueDescription(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool EqualEqual(AirLoopHVAC_ReturnPathFields other)
        {
            // The result comes from the native side; a null other reaches it as a zero handle.
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathFields_EqualEqual(this.swigCPtr, AirLoopHVAC_ReturnPathFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool NotEqual(AirLoopHVAC_ReturnPathFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathFields_NotEqual(this.swigCPtr, AirLoopHVAC_ReturnPathFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThan(AirLoopHVAC_ReturnPathFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathFields_GreaterThan(this.swigCPtr, AirLoopHVAC_ReturnPathFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThanEqual(AirLoopHVAC_ReturnPathFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathFields_GreaterThanEqual(this.swigCPtr, AirLoopHVAC_ReturnPathFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThan(AirLoopHVAC_ReturnPathFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathFields_LessThan(this.swigCPtr, AirLoopHVAC_ReturnPathFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThanEqual(AirLoopHVAC_ReturnPathFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathFields_LessThanEqual(this.swigCPtr, AirLoopHVAC_ReturnPathFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string enumName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static IntSet getValues()
        {
            // Passing true marks the new IntSet wrapper as owner of the native set returned here.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string __str__()
        {
            // Text form built natively; this is a plain method and does not override ToString.
            string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathFields___str__(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
