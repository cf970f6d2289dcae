/*
 * Wraps a native forward translator object so .NET code can turn a Model into a ThreeScene and
 * read back the translator's warnings, errors and geometry-diagnostics setting. Each public method
 * passes swigCPtr to a static method on OpenStudioModelGeneratorsPINVOKE. It then checks the
 * pending-exception slot and rethrows any exception recorded during the native call. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease lets a caller take that ownership away.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{
    public class ThreeJSForwardTranslator : IDisposable
    {
        /// <summary>
        /// Native pointer paired with this wrapper, so the wrapper stays alive for the duration of
        /// an interop call; it is reset to zero once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, disposing this wrapper deletes the native translator; it is false for
        /// borrowed pointers and after release or disposal.
        /// </summary>
        protected bool swigCMemOwn;

        internal ThreeJSForwardTranslator(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a zero handle, so the native side receives a null pointer instead
        /// of the caller hitting a NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(ThreeJSForwardTranslator obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Clears the flag before calling Dispose, so Dispose only detaches the wrapper and the
        /// returned pointer still refers to a live native object that the caller now owns.
        /// </summary>
        internal static HandleRef swigRelease(ThreeJSForwardTranslator obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~ThreeJSForwardTranslator()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The zero-handle check under the lock makes a second call a no-op. The disposing argument
        /// is not read, so the finalizer and an explicit Dispose take the same path.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock(this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        OpenStudioModelGeneratorsPINVOKE.delete_ThreeJSForwardTranslator(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The new native translator is owned by this wrapper. A failure recorded during native
        /// construction surfaces here as a managed exception.
        /// </summary>
        public ThreeJSForwardTranslator() : this(OpenStudioModelGeneratorsPINVOKE.new_ThreeJSForwardTranslator(), true) {
            if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
        }

        public ThreeScene modelToThreeJS(Model model, bool triangulateSurfaces) {
            // The returned scene wrapper is marked as owner of its native object, so disposing it
            // frees that scene.
            ThreeScene ret = new ThreeScene(OpenStudioModelGeneratorsPINVOKE.ThreeJSForwardTranslator_modelToThreeJS(swigCPtr, Model.getCPtr(model), triangulateSurfaces), true);
            if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public LogMessageVector warnings() {
            // Each call wraps a fresh owning LogMessageVector, so every returned list must be
            // disposed on its own.
            LogMessageVector ret = new LogMessageVector(OpenStudioModelGeneratorsPINVOKE.ThreeJSForwardTranslator_warnings(swigCPtr), true);
            if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public LogMessageVector errors() {
            LogMessageVector ret = new LogMessageVector(OpenStudioModelGeneratorsPINVOKE.ThreeJSForwardTranslator_errors(swigCPtr), true);
            if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool includeGeometryDiagnostics() {
            bool ret = OpenStudioModelGeneratorsPINVOKE.ThreeJSForwardTranslator_includeGeometryDiagnostics(swigCPtr);
            if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setIncludeGeometryDiagnostics(bool includeGeometryDiagnostics) {
            OpenStudioModelGeneratorsPINVOKE.ThreeJSForwardTranslator_setIncludeGeometryDiagnostics(swigCPtr, includeGeometryDiagnostics);
            if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
