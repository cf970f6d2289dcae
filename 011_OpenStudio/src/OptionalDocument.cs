/*
 * Wraps a native optional-document object behind a managed handle and forwards each operation to a
 * matching entry point in OpenStudioUtilitiesDocumentPINVOKE. Every constructor and method makes
 * its native call first, then checks the pending-exception flag and rethrows the stored exception,
 * so a native error surfaces as a managed exception right after the failing call. The handle and
 * the ownership flag together decide whether Dispose, which the finalizer also calls, deletes the
 * native object.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalDocument : global::System.IDisposable {
        /// <summary>
        /// Pairs the native pointer with this wrapper so the wrapper stays reachable during native
        /// calls; it becomes a zero handle after Dispose.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; Dispose clears it before deleting,
        /// so the deletion happens at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        internal OptionalDocument(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Maps a null wrapper to a zero handle, so callers can pass a missing object to native
        /// code without checking for null first.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalDocument obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~OptionalDocument() {
            Dispose();
        }
        
        public virtual void Dispose() {
          // The lock serialises concurrent Dispose calls, so only one of them reads the handle and
          // deletes the native object.
          lock(this) {
            // A zero handle means the object is already disposed, so a repeat call only suppresses
            // finalization.
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    OpenStudioUtilitiesDocumentPINVOKE.delete_OptionalDocument(swigCPtr);
                }
                // The handle is cleared even when the object was not owned, so later calls see a
                // zero pointer.
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
          }
        }

        /// <summary>
        /// All three constructors mark the new native object as owned, so disposing this wrapper
        /// deletes it.
        /// </summary>
        public OptionalDocument() : this(OpenStudioUtilitiesDocumentPINVOKE.new_OptionalDocument__SWIG_0(), true) {
            if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
        }

        public OptionalDocument(Document t) : this(OpenStudioUtilitiesDocumentPINVOKE.new_OptionalDocument__SWIG_1(Document.getCPtr(t)), true) {
            if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
        }

        public OptionalDocument(OptionalDocument t) : this(OpenStudioUtilitiesDocumentPINVOKE.new_OptionalDocument__SWIG_2(OptionalDocument.getCPtr(t)), true) {
            if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void reset() {
            OpenStudioUtilitiesDocumentPINVOKE.OptionalDocument_reset(swigCPtr);
            if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
        }

        public Document __ref__() {
            // The result is wrapped with ownership set to true, so each call yields a separate
            // wrapper that deletes its own native Document when disposed.
            Document tmpReturn = new Document(OpenStudioUtilitiesDocumentPINVOKE.OptionalDocument___ref__(swigCPtr), true);
            if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
            return tmpReturn;
        }

        public bool is_initialized() {
            bool tmpReturn = OpenStudioUtilitiesDocumentPINVOKE.OptionalDocument_is_initialized(swigCPtr);
            if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
            return tmpReturn;
        }

        public bool isNull() {
            bool tmpReturn = OpenStudioUtilitiesDocumentPINVOKE.OptionalDocument_isNull(swigCPtr);
            if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
            return tmpReturn;
        }

        public Document get() {
            Document tmpReturn = new Document(OpenStudioUtilitiesDocumentPINVOKE.OptionalDocument_get(swigCPtr), true);
            if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
            return tmpReturn;
        }

        public void set(Document t) {
            // Passes the given Document's native handle; a null argument becomes a zero handle
            // through getCPtr.
            OpenStudioUtilitiesDocumentPINVOKE.OptionalDocument_set(swigCPtr, Document.getCPtr(t));
            if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
