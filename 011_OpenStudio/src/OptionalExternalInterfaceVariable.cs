/*
 * Holds a native optional ExternalInterfaceVariable behind a disposable managed handle. Each
 * public method hands the stored handle to the matching OpenStudioModelCorePINVOKE entry point. It
 * then rethrows any exception that SWIGPendingException reports as left pending by that call. The
 * swigCMemOwn flag decides whether disposal deletes the native object, and swigRelease lets a
 * caller take that ownership away.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;

    public class OptionalExternalInterfaceVariable : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native object; it is cleared before deletion or
        /// on release, so this wrapper deletes the object at most once.
        /// </summary>
        protected bool swigCMemOwn;

        internal OptionalExternalInterfaceVariable(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a zero handle, so native calls get a null pointer rather than a
        /// NullReferenceException; ownership is not touched.
        /// </summary>
        internal static HandleRef getCPtr(OptionalExternalInterfaceVariable obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(OptionalExternalInterfaceVariable obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                // The handle is read first because Dispose zeroes the field. The flag is cleared
                // before Dispose so the native object is not deleted and stays alive for the new
                // owner.
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~OptionalExternalInterfaceVariable() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
        // The lock keeps two concurrent Dispose calls from both deleting; a zero handle marks an
        // object already disposed or released, so repeat calls do nothing.
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    OpenStudioModelCorePINVOKE.delete_OptionalExternalInterfaceVariable(swigCPtr);
                }
                // Zeroed whether or not the memory was owned, so later method calls on this
                // wrapper pass a null pointer.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }
        }

        /// <summary>
        /// The new native object is owned from the start (true); an exception left pending by
        /// construction is thrown only after the wrapper has been built.
        /// </summary>
        public OptionalExternalInterfaceVariable() : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceVariable__SWIG_0(), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public OptionalExternalInterfaceVariable(ExternalInterfaceVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceVariable__SWIG_1(ExternalInterfaceVariable.getCPtr(t)), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public OptionalExternalInterfaceVariable(OptionalExternalInterfaceVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceVariable__SWIG_2(OptionalExternalInterfaceVariable.getCPtr(t)), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void reset() {
            OpenStudioModelCorePINVOKE.OptionalExternalInterfaceVariable_reset(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public ExternalInterfaceVariable __ref__() {
            // The result is wrapped with ownership set, so disposing or finalizing it deletes the
            // native object returned by the call.
            ExternalInterfaceVariable ret = new ExternalInterfaceVariable(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceVariable___ref__(swigCPtr), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool is_initialized() {
            bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceVariable_is_initialized(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isNull() {
            bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceVariable_isNull(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ExternalInterfaceVariable get() {
            ExternalInterfaceVariable ret = new ExternalInterfaceVariable(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceVariable_get(swigCPtr), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void set(ExternalInterfaceVariable t) {
            OpenStudioModelCorePINVOKE.OptionalExternalInterfaceVariable_set(swigCPtr, ExternalInterfaceVariable.getCPtr(t));
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
