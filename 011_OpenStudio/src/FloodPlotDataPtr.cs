/*
 * Wraps a native flood plot data pointer, which it creates through a native call and deletes in
 * Dispose or the finalizer, but only when it owns the memory.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;

    public class FloodPlotDataPtr : IDisposable {
        internal FloodPlotDataPtr(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(FloodPlotDataPtr obj) {
          // A null wrapper gives a zero handle, so native calls get a null pointer.
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~FloodPlotDataPtr() {  
          Dispose();
        }

        public virtual void Dispose() {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                // Ownership is cleared before the delete, so a second Dispose cannot delete twice.
                swigCMemOwn = false;
                OpenStudioUtilitiesPlotPINVOKE.delete_FloodPlotDataPtr(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
          }
        }

        protected bool swigCMemOwn;
        private HandleRef swigCPtr;
        public FloodPlotDataPtr() : this(OpenStudioUtilitiesPlotPINVOKE.new_FloodPlotDataPtr(), true) {
          // A native error is stored during the call and rethrown here as a managed exception.
          if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
