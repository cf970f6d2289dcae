/*
 * Wraps a native reverse translator that rebuilds a Model from a ThreeScene, and exposes the
 * handle mapping, warnings and errors the native object reports. Calls follow the same pattern as
 * the forward translator: forward swigCPtr to OpenStudioModelGeneratorsPINVOKE, then rethrow any
 * pending native exception. Ownership of the native object is tracked by swigCMemOwn and ends with
 * Dispose, the finalizer or swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{
    public class ThreeJSReverseTranslator : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal ThreeJSReverseTranslator(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ThreeJSReverseTranslator obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Throws when this wrapper does not own the object, so ownership can't be handed on twice.
        /// A null argument returns a zero handle instead.
        /// </summary>
        internal static HandleRef swigRelease(ThreeJSReverseTranslator obj)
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

        ~ThreeJSReverseTranslator()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The flag is cleared before the native delete, so a later call cannot delete the object
        /// again.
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
                        OpenStudioModelGeneratorsPINVOKE.delete_ThreeJSReverseTranslator(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public ThreeJSReverseTranslator() : this(OpenStudioModelGeneratorsPINVOKE.new_ThreeJSReverseTranslator(), true) {
            if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The scene is only passed by pointer and stays owned by the caller. The result is an
        /// OptionalModel, so callers must check whether it holds a model before using it.
        /// </summary>
        public OptionalModel modelFromThreeJS(ThreeScene scene) {
            OptionalModel ret = new OptionalModel(OpenStudioModelGeneratorsPINVOKE.ThreeJSReverseTranslator_modelFromThreeJS(swigCPtr, ThreeScene.getCPtr(scene)), true);
            if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns an owning wrapper around the native HandleMap, read from the translator at the
        /// time of the call.
        /// </summary>
        public HandleMap handleMapping() {
            HandleMap ret = new HandleMap(OpenStudioModelGeneratorsPINVOKE.ThreeJSReverseTranslator_handleMapping(swigCPtr), true);
            if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public LogMessageVector warnings() {
            LogMessageVector ret = new LogMessageVector(OpenStudioModelGeneratorsPINVOKE.ThreeJSReverseTranslator_warnings(swigCPtr), true);
            if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like warnings(), every call makes a separate owning vector that the caller must dispose.
        /// </summary>
        public LogMessageVector errors() {
            LogMessageVector ret = new LogMessageVector(OpenStudioModelGeneratorsPINVOKE.ThreeJSReverseTranslator_errors(swigCPtr), true);
            if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
