/*
 * Exposes a native enumeration value through a disposable .NET wrapper. A wrapper built by one of
 * the public constructors owns its native object. It reads the value's name, integer and
 * description and compares values through static functions on OpenStudioUtilitiesIddPINVOKE. After
 * every native call a pending exception is checked and thrown, so failures appear as managed
 * exceptions. Disposal, finalization and swigRelease all work on the same two fields, and only a
 * wrapper that still owns its object deletes it.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    public class AirLoopHVAC_ReturnPlenumFields : IDisposable
    {
        /// <summary>
        /// Handle to the native object. Using HandleRef with this instance prevents collection
        /// while a P/Invoke call is using the pointer.
        /// </summary>
        internal HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag: when true, disposal deletes the native object.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Wraps a pointer obtained elsewhere, without creating anything natively; cMemoryOwn sets
        /// ownership.
        /// </summary>
        internal AirLoopHVAC_ReturnPlenumFields(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AirLoopHVAC_ReturnPlenumFields obj)
        {
            // Null maps to a zero handle, so a null wrapper can be passed through without a
            // managed dereference.
            return ((obj == null) ? new HandleRef(null, IntPtr.Zero)  : obj.swigCPtr);
        }

        /// <summary>
        /// Returns the pointer so that another owner can take over the native object, leaving this
        /// wrapper empty and non-owning. A null wrapper gives a zero handle; a non-owning one
        /// throws.
        /// </summary>
        internal static HandleRef swigRelease(AirLoopHVAC_ReturnPlenumFields obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                // Clearing ownership first turns the following Dispose into a reset of swigCPtr
                // with no native delete.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        ~AirLoopHVAC_ReturnPlenumFields()
        {
            // Cleanup that is reached only when Dispose was not called.
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Finalization is suppressed because the native object has already been handled.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock serialises disposal on this instance; the zero-handle test inside it makes
            // later calls no-ops.
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_ReturnPlenumFields(this.swigCPtr);
                    }
                    // The handle is zeroed whether or not the object was owned, so later calls see
                    // this wrapper as empty.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Builds a new native object and takes ownership of it.
        /// </summary>
        public AirLoopHVAC_ReturnPlenumFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ReturnPlenumFields__SWIG_0(), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the default constructor, but the native object is created from the integer v.
        /// </summary>
        public AirLoopHVAC_ReturnPlenumFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ReturnPlenumFields__SWIG_1(v), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the default constructor, but the native object is created from the string n.
        /// </summary>
        public AirLoopHVAC_ReturnPlenumFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ReturnPlenumFields__SWIG_2(n), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public string valueName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumFields_valueName(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int value()
        {
            // The integer is read natively, and a pending exception replaces the return.
            int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumFields_value(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string valueDescription()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumFields_valueDescription(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool EqualEqual(AirLoopHVAC_ReturnPlenumFields other)
        {
            // Equality is decided natively; a null other becomes a zero handle through getCPtr.
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumFields_EqualEqual(this.swigCPtr, AirLoopHVAC_ReturnPlenumFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool NotEqual(AirLoopHVAC_ReturnPlenumFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumFields_NotEqual(this.swigCPtr, AirLoopHVAC_ReturnPlenumFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThan(AirLoopHVAC_ReturnPlenumFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumFields_GreaterThan(this.swigCPtr, AirLoopHVAC_ReturnPlenumFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThanEqual(AirLoopHVAC_ReturnPlenumFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumFields_GreaterThanEqual(this.swigCPtr, AirLoopHVAC_ReturnPlenumFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Ordering, like every other comparison here, is computed by the native side.
        /// </summary>
        public bool LessThan(AirLoopHVAC_ReturnPlenumFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumFields_LessThan(this.swigCPtr, AirLoopHVAC_ReturnPlenumFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThanEqual(AirLoopHVAC_ReturnPlenumFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumFields_LessThanEqual(this.swigCPtr, AirLoopHVAC_ReturnPlenumFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string enumName()
        {
            // Static, so it needs no native pointer of its own.
            string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static IntSet getValues()
        {
            // The IntSet wrapper receives true and so becomes owner of the returned native set.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string __str__()
        {
            // Text form of the value, obtained natively; it does not override ToString.
            string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumFields___str__(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
