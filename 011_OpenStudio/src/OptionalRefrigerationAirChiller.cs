/*
 * Holds an optional RefrigerationAirChiller whose value lives in native memory behind a handle,
 * and forwards each operation through OpenStudioModelRefrigerationPINVOKE. After every native
 * call, the pending-exception slot is checked so that a native error is rethrown as a managed
 * exception. The swigCMemOwn flag decides whether disposal deletes the native object. Callers
 * should call Dispose (or let the finalizer run) to free it, or use swigRelease to hand ownership
 * elsewhere.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalRefrigerationAirChiller : IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper reachable until a native call that receives it returns.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. It is cleared before deletion so
        /// the delete happens at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        internal OptionalRefrigerationAirChiller(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so the native side gets a null pointer instead of
        /// a NullReferenceException being thrown here.
        /// </summary>
        internal static HandleRef getCPtr(OptionalRefrigerationAirChiller obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The flag is cleared before Dispose, so Dispose only zeroes the handle without deleting,
        /// and the caller receives the still-live pointer. Releasing an object that is not owned
        /// throws.
        /// </summary>
        internal static HandleRef swigRelease(OptionalRefrigerationAirChiller obj) {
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
        /// Reached only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~OptionalRefrigerationAirChiller() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            // The lock serializes concurrent disposal. Zeroing the handle makes any later call a
            // no-op.
            lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                swigCMemOwn = false;
              OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationAirChiller(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            }
        }

        /// <summary>
        /// Each constructor passes true, so the new native object is owned and deleted by this
        /// wrapper.
        /// </summary>
        public OptionalRefrigerationAirChiller() : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationAirChiller__SWIG_0(), true) {
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

        public OptionalRefrigerationAirChiller(RefrigerationAirChiller t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationAirChiller__SWIG_1(RefrigerationAirChiller.getCPtr(t)), true) {
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

        /// <summary>
        /// Builds a separate native optional from another wrapper's handle; a null argument is
        /// passed as a zero handle.
        /// </summary>
        public OptionalRefrigerationAirChiller(OptionalRefrigerationAirChiller t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationAirChiller__SWIG_2(OptionalRefrigerationAirChiller.getCPtr(t)), true) {
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

        public void reset() {
      OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationAirChiller_reset(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

        public RefrigerationAirChiller __ref__() {
      // The returned wrapper is marked as owning, so disposing it deletes the native object it
      // points to.
      RefrigerationAirChiller ret = new RefrigerationAirChiller(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationAirChiller___ref__(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public bool is_initialized() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationAirChiller_is_initialized(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public bool isNull() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationAirChiller_isNull(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public RefrigerationAirChiller get() {
      // Like __ref__, the result is an owning wrapper that must itself be disposed.
      RefrigerationAirChiller ret = new RefrigerationAirChiller(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationAirChiller_get(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public void set(RefrigerationAirChiller t) {
      // A null t reaches the native setter as a zero pointer via getCPtr.
      OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationAirChiller_set(swigCPtr, RefrigerationAirChiller.getCPtr(t));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }
    }
}
