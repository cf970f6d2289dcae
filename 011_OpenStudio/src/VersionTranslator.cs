/*
 * Wraps a native version-translator object behind a managed handle, with an ownership flag that
 * decides whether disposal deletes the native object. Every public method passes the same handle
 * to a native entry point and then checks for a pending native exception, rethrowing it before
 * returning. Any state shared between the load calls and the query calls lives on the native side,
 * reached only through that handle. After Dispose or swigRelease the handle is zero, so later
 * calls pass a null pointer to native code.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class VersionTranslator : IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the
        /// length of each native call, so the finalizer cannot delete the object mid-call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. It is cleared before deletion and
        /// on release, so this wrapper deletes the object at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// With cMemoryOwn false, disposing this wrapper only zeroes the handle and leaves the
        /// native object alive for its other owner.
        /// </summary>
        internal VersionTranslator(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// failing here with a NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(VersionTranslator obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the raw pointer to a caller that takes over ownership. Clearing the flag before
        /// Dispose makes Dispose zero the handle without deleting the native object, so the
        /// returned pointer stays valid while this wrapper becomes unusable.
        /// </summary>
        internal static HandleRef swigRelease(VersionTranslator obj) {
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
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~VersionTranslator() {
          Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            // Cleanup has already run, so the finalizer is suppressed to stop a second pass.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock serializes concurrent disposal calls. The zero-handle check makes repeated
        /// calls no-ops: the first call deletes the object if owned and zeroes the handle, and
        /// later calls find zero and return.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
  lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                  swigCMemOwn = false;
                  OpenStudioOSVersionPINVOKE.delete_VersionTranslator(swigCPtr);
                }
                // The handle is zeroed whether or not this wrapper owned the object, so no later
                // call can reach a deleted or released pointer through it.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }
  }
        
        /// <summary>
        /// Creates a new native object that this wrapper owns. If native construction left an
        /// exception pending, it is thrown from here.
        /// </summary>
        public VersionTranslator() : this(OpenStudioOSVersionPINVOKE.new_VersionTranslator(), true) {
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The four loadModel overloads differ only by source (a path or a stream) and by whether a
        /// progress bar is passed, and each maps to its own native entry point. The true flag makes
        /// the returned wrapper own the native result; if an exception is pending, that wrapper is
        /// discarded and the exception is thrown instead.
        /// </summary>
        public OptionalModel loadModel(Path pathToOldOsm, ProgressBar progressBar) {
            OptionalModel ret = new OptionalModel(OpenStudioOSVersionPINVOKE.VersionTranslator_loadModel__SWIG_0(swigCPtr, Path.getCPtr(pathToOldOsm), ProgressBar.getCPtr(progressBar)), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public OptionalModel loadModel(Path pathToOldOsm) {
            OptionalModel ret = new OptionalModel(OpenStudioOSVersionPINVOKE.VersionTranslator_loadModel__SWIG_1(swigCPtr, Path.getCPtr(pathToOldOsm)), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public OptionalModel loadModel(IStream is_, ProgressBar progressBar) {
            OptionalModel ret = new OptionalModel(OpenStudioOSVersionPINVOKE.VersionTranslator_loadModel__SWIG_2(swigCPtr, IStream.getCPtr(is_), ProgressBar.getCPtr(progressBar)), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public OptionalModel loadModel(IStream is_) {
            OptionalModel ret = new OptionalModel(OpenStudioOSVersionPINVOKE.VersionTranslator_loadModel__SWIG_3(swigCPtr, IStream.getCPtr(is_)), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The string is marshalled straight to native code rather than wrapped in a handle like
        /// the path and stream arguments.
        /// </summary>
        public OptionalModel loadModelFromString(string str, ProgressBar progressBar) {
            OptionalModel ret = new OptionalModel(OpenStudioOSVersionPINVOKE.VersionTranslator_loadModelFromString__SWIG_0(swigCPtr, str, ProgressBar.getCPtr(progressBar)), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public OptionalModel loadModelFromString(string str) {
            OptionalModel ret = new OptionalModel(OpenStudioOSVersionPINVOKE.VersionTranslator_loadModelFromString__SWIG_1(swigCPtr, str), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Mirrors the loadModel overloads: path or stream, with or without a progress bar, and the
        /// same ownership and exception handling of the result.
        /// </summary>
        public OptionalComponent loadComponent(Path pathToOldOsc, ProgressBar progressBar) {
            OptionalComponent ret = new OptionalComponent(OpenStudioOSVersionPINVOKE.VersionTranslator_loadComponent__SWIG_0(swigCPtr, Path.getCPtr(pathToOldOsc), ProgressBar.getCPtr(progressBar)), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public OptionalComponent loadComponent(Path pathToOldOsc) {
            OptionalComponent ret = new OptionalComponent(OpenStudioOSVersionPINVOKE.VersionTranslator_loadComponent__SWIG_1(swigCPtr, Path.getCPtr(pathToOldOsc)), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public OptionalComponent loadComponent(IStream is_, ProgressBar progressBar) {
            OptionalComponent ret = new OptionalComponent(OpenStudioOSVersionPINVOKE.VersionTranslator_loadComponent__SWIG_2(swigCPtr, IStream.getCPtr(is_), ProgressBar.getCPtr(progressBar)), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public OptionalComponent loadComponent(IStream is_) {
            OptionalComponent ret = new OptionalComponent(OpenStudioOSVersionPINVOKE.VersionTranslator_loadComponent__SWIG_3(swigCPtr, IStream.getCPtr(is_)), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Each call builds a new wrapper that owns what the native call returned, so repeated
        /// calls yield separate objects, each disposed on its own.
        /// </summary>
        public VersionString originalVersion() {
            VersionString ret = new VersionString(OpenStudioOSVersionPINVOKE.VersionTranslator_originalVersion(swigCPtr), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns an owning vector wrapper that the caller is responsible for disposing.
        /// </summary>
        public LogMessageVector warnings() {
            LogMessageVector ret = new LogMessageVector(OpenStudioOSVersionPINVOKE.VersionTranslator_warnings(swigCPtr), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public LogMessageVector errors() {
            LogMessageVector ret = new LogMessageVector(OpenStudioOSVersionPINVOKE.VersionTranslator_errors(swigCPtr), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// This accessor and the next three share one pattern: one native call, an owning wrapper
        /// around the result, then the pending-exception check.
        /// </summary>
        public IdfObjectVector deprecatedObjects() {
            IdfObjectVector ret = new IdfObjectVector(OpenStudioOSVersionPINVOKE.VersionTranslator_deprecatedObjects(swigCPtr), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public IdfObjectVector untranslatedObjects() {
            IdfObjectVector ret = new IdfObjectVector(OpenStudioOSVersionPINVOKE.VersionTranslator_untranslatedObjects(swigCPtr), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public IdfObjectVector newObjects() {
            IdfObjectVector ret = new IdfObjectVector(OpenStudioOSVersionPINVOKE.VersionTranslator_newObjects(swigCPtr), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public RefactoredObjectDataVector refactoredObjects() {
            RefactoredObjectDataVector ret = new RefactoredObjectDataVector(OpenStudioOSVersionPINVOKE.VersionTranslator_refactoredObjects(swigCPtr), true);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// A plain bool crosses the boundary by value, so no wrapper or ownership is involved.
        /// </summary>
        public bool allowNewerVersions() {
            bool ret = OpenStudioOSVersionPINVOKE.VersionTranslator_allowNewerVersions(swigCPtr);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The flag is stored on the native object, so it reaches any later native calls made
        /// through this handle.
        /// </summary>
        public void setAllowNewerVersions(bool allowNewerVersions) {
            OpenStudioOSVersionPINVOKE.VersionTranslator_setAllowNewerVersions(swigCPtr, allowNewerVersions);
            if (OpenStudioOSVersionPINVOKE.SWIGPendingException.Pending) throw OpenStudioOSVersionPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
