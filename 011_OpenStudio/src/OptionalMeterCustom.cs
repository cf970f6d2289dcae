/*
 * Wraps a native optional MeterCustom so managed code can construct, set, reset and query it and
 * release it deterministically. Its only state is the native pointer and an ownership flag. Every
 * operation passes the pointer to an OpenStudioModelCorePINVOKE call and then throws any exception
 * SWIGPendingException holds for that call. Disposal deletes the native object only while the flag
 * is set, and getCPtr and swigRelease expose the pointer to other wrappers without or with
 * ownership.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;

    public class OptionalMeterCustom : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Used when the native pointer already exists; cMemoryOwn says whether this wrapper is
        /// responsible for deleting it.
        /// </summary>
        internal OptionalMeterCustom(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(OptionalMeterCustom obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// After this returns, the caller owns the pointer, and this wrapper holds a zero handle
        /// with ownership cleared.
        /// </summary>
        internal static HandleRef swigRelease(OptionalMeterCustom obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~OptionalMeterCustom() {
            Dispose(false);
        }

        /// <summary>
        /// GC.SuppressFinalize skips the finalizer once the native object has been released here.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
        // Shared by Dispose and the finalizer; both take the same path, which deletes only if the
        // handle is non-zero and owned.
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    OpenStudioModelCorePINVOKE.delete_OptionalMeterCustom(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }
        }

        /// <summary>
        /// Ownership is true, so this wrapper deletes the native object it just created.
        /// </summary>
        public OptionalMeterCustom() : this(OpenStudioModelCorePINVOKE.new_OptionalMeterCustom__SWIG_0(), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public OptionalMeterCustom(MeterCustom t) : this(OpenStudioModelCorePINVOKE.new_OptionalMeterCustom__SWIG_1(MeterCustom.getCPtr(t)), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The new native object built from t is owned by this wrapper, and t's ownership is left
        /// untouched.
        /// </summary>
        public OptionalMeterCustom(OptionalMeterCustom t) : this(OpenStudioModelCorePINVOKE.new_OptionalMeterCustom__SWIG_2(OptionalMeterCustom.getCPtr(t)), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void reset() {
            OpenStudioModelCorePINVOKE.OptionalMeterCustom_reset(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public MeterCustom __ref__() {
            // The pointer from the native call becomes an owned MeterCustom, so the returned
            // wrapper frees it when disposed.
            MeterCustom ret = new MeterCustom(OpenStudioModelCorePINVOKE.OptionalMeterCustom___ref__(swigCPtr), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool is_initialized() {
            bool ret = OpenStudioModelCorePINVOKE.OptionalMeterCustom_is_initialized(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isNull() {
            bool ret = OpenStudioModelCorePINVOKE.OptionalMeterCustom_isNull(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MeterCustom get() {
            MeterCustom ret = new MeterCustom(OpenStudioModelCorePINVOKE.OptionalMeterCustom_get(swigCPtr), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null MeterCustom is sent to the native call as a zero handle.
        /// </summary>
        public void set(MeterCustom t) {
            OpenStudioModelCorePINVOKE.OptionalMeterCustom_set(swigCPtr, MeterCustom.getCPtr(t));
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
