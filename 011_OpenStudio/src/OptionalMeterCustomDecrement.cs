/*
 * Manages a native optional MeterCustomDecrement through a managed wrapper implementing
 * IDisposable. The wrapper keeps only a HandleRef to the native object and a flag saying whether
 * it owns it. Constructors create owned native objects, and the instance methods forward to
 * OpenStudioModelCorePINVOKE and rethrow any exception SWIGPendingException reports afterwards.
 * Dispose, the finalizer and swigRelease share one cleanup path that deletes the native object
 * when owned and then zeroes the handle.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;

    public class OptionalMeterCustomDecrement : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal OptionalMeterCustomDecrement(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Other wrappers call this to pass this object's pointer into native code; null maps to a
        /// zero handle.
        /// </summary>
        internal static HandleRef getCPtr(OptionalMeterCustomDecrement obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Ends with Dispose, which zeroes this wrapper's handle, so later calls on this wrapper
        /// pass a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(OptionalMeterCustomDecrement obj) {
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

        /// <summary>
        /// Finalization takes the same cleanup path as Dispose, deleting an owned native object the
        /// program never disposed.
        /// </summary>
        ~OptionalMeterCustomDecrement() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// For example, after swigRelease the flag is false, so this only zeroes the handle. A
        /// normal Dispose on an owning wrapper deletes the native object first, then zeroes the
        /// handle.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    OpenStudioModelCorePINVOKE.delete_OptionalMeterCustomDecrement(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }
        }

        /// <summary>
        /// Creates an owned native optional; any pending exception from that call is thrown once
        /// the wrapper exists.
        /// </summary>
        public OptionalMeterCustomDecrement() : this(OpenStudioModelCorePINVOKE.new_OptionalMeterCustomDecrement__SWIG_0(), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public OptionalMeterCustomDecrement(MeterCustomDecrement t) : this(OpenStudioModelCorePINVOKE.new_OptionalMeterCustomDecrement__SWIG_1(MeterCustomDecrement.getCPtr(t)), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public OptionalMeterCustomDecrement(OptionalMeterCustomDecrement t) : this(OpenStudioModelCorePINVOKE.new_OptionalMeterCustomDecrement__SWIG_2(OptionalMeterCustomDecrement.getCPtr(t)), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The managed handle and ownership flag stay as they were after the native reset.
        /// </summary>
        public void reset() {
            OpenStudioModelCorePINVOKE.OptionalMeterCustomDecrement_reset(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public MeterCustomDecrement __ref__() {
            MeterCustomDecrement ret = new MeterCustomDecrement(OpenStudioModelCorePINVOKE.OptionalMeterCustomDecrement___ref__(swigCPtr), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool is_initialized() {
            bool ret = OpenStudioModelCorePINVOKE.OptionalMeterCustomDecrement_is_initialized(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isNull() {
            bool ret = OpenStudioModelCorePINVOKE.OptionalMeterCustomDecrement_isNull(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call builds a new owning MeterCustomDecrement around the pointer returned by the
        /// native call.
        /// </summary>
        public MeterCustomDecrement get() {
            MeterCustomDecrement ret = new MeterCustomDecrement(OpenStudioModelCorePINVOKE.OptionalMeterCustomDecrement_get(swigCPtr), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// t is passed through getCPtr, so a null argument reaches native code as a zero handle.
        /// </summary>
        public void set(MeterCustomDecrement t) {
            OpenStudioModelCorePINVOKE.OptionalMeterCustomDecrement_set(swigCPtr, MeterCustomDecrement.getCPtr(t));
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
