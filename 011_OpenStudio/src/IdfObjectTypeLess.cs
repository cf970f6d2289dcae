/*
 * Wraps a native object behind a handle that the parameterless constructor creates through the
 * native library. Dispose or the finalizer deletes that object only while this wrapper owns it.
 * Functor passes both objects' native handles to the native call and rethrows any exception the
 * native side left pending. swigRelease gives ownership of the pointer to the caller.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class IdfObjectTypeLess : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        internal IdfObjectTypeLess(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead
        /// of .NET throwing here.
        /// </summary>
        internal static HandleRef getCPtr(IdfObjectTypeLess obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(IdfObjectTypeLess obj) {
         if (obj != null) {
            if (!obj.swigCMemOwn)
              throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            // Ownership is cleared before Dispose so the native object survives. The returned
            // pointer stays valid while this wrapper is left with a zero handle.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
         } else {
            return new HandleRef(null, IntPtr.Zero);
         }
        }

        ~IdfObjectTypeLess() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                    OpenStudioUtilitiesIdfPINVOKE.delete_IdfObjectTypeLess(swigCPtr);
                    }
                    // Zeroing the handle makes a repeated Dispose, or the later finalizer, do
                    // nothing.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public bool Functor(IdfObject left, IdfObject right) {
            bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfObjectTypeLess_Functor(swigCPtr, IdfObject.getCPtr(left), IdfObject.getCPtr(right));
            // The pending check runs after each native call, so a native error surfaces as a .NET
            // exception before the result is returned.
            if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public IdfObjectTypeLess() : this(OpenStudioUtilitiesIdfPINVOKE.new_IdfObjectTypeLess(), true) {
            if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
