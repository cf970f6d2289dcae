/*
 * Gives managed code a disposable wrapper over a native optional GenericModelObject. Construction,
 * reset, get, set and the two boolean queries each forward the stored handle to an
 * OpenStudioModelCorePINVOKE function. Afterwards each checks SWIGPendingException and throws
 * whatever it retrieves. Whether the native object is deleted on Dispose or finalization depends
 * on swigCMemOwn, which swigRelease clears when handing the pointer to another owner.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;

    public class OptionalGenericModelObject : IDisposable {
        /// <summary>
        /// Built with this wrapper as the HandleRef owner, which keeps the wrapper reachable until
        /// a native call using the handle returns.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal OptionalGenericModelObject(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(OptionalGenericModelObject obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Only an owning wrapper can give up its memory; otherwise ApplicationException is thrown.
        /// Null is not an error and returns a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(OptionalGenericModelObject obj) {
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
        /// Runs Dispose(false) if Dispose was never called; Dispose suppresses this finalizer after
        /// cleaning up.
        /// </summary>
        ~OptionalGenericModelObject() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                // Clearing the flag before the delete call means a second pass through this block
                // cannot delete the same native object again.
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    OpenStudioModelCorePINVOKE.delete_OptionalGenericModelObject(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }
        }

        public OptionalGenericModelObject() : this(OpenStudioModelCorePINVOKE.new_OptionalGenericModelObject__SWIG_0(), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null argument reaches the native constructor as a zero handle via getCPtr.
        /// </summary>
        public OptionalGenericModelObject(GenericModelObject t) : this(OpenStudioModelCorePINVOKE.new_OptionalGenericModelObject__SWIG_1(GenericModelObject.getCPtr(t)), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public OptionalGenericModelObject(OptionalGenericModelObject t) : this(OpenStudioModelCorePINVOKE.new_OptionalGenericModelObject__SWIG_2(OptionalGenericModelObject.getCPtr(t)), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards to the native reset; the managed handle and ownership flag are left as they
        /// are.
        /// </summary>
        public void reset() {
            OpenStudioModelCorePINVOKE.OptionalGenericModelObject_reset(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public GenericModelObject __ref__() {
            GenericModelObject ret = new GenericModelObject(OpenStudioModelCorePINVOKE.OptionalGenericModelObject___ref__(swigCPtr), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool is_initialized() {
            bool ret = OpenStudioModelCorePINVOKE.OptionalGenericModelObject_is_initialized(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isNull() {
            bool ret = OpenStudioModelCorePINVOKE.OptionalGenericModelObject_isNull(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public GenericModelObject get() {
            // Ownership of the returned native pointer passes to the new GenericModelObject, so
            // disposing that wrapper deletes it.
            GenericModelObject ret = new GenericModelObject(OpenStudioModelCorePINVOKE.OptionalGenericModelObject_get(swigCPtr), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native call receives the argument's handle, or a zero handle when the argument is
        /// null.
        /// </summary>
        public void set(GenericModelObject t) {
            OpenStudioModelCorePINVOKE.OptionalGenericModelObject_set(swigCPtr, GenericModelObject.getCPtr(t));
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
