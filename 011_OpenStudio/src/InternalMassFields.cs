/*
 * Wraps a native enumeration-like value behind a managed handle so it can be built from nothing,
 * an int or a string, read back as name, number or description, compared with another instance,
 * and released. Every public call forwards the stored handle to a matching native entry point on
 * OpenStudioUtilitiesIddPINVOKE, then checks SWIGPendingException and rethrows anything pending
 * before returning. The swigCMemOwn flag decides whether Dispose deletes the native object or only
 * forgets the handle, and swigRelease hands that duty to a caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
    public class InternalMassFields : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Keeps the raw pointer inside a HandleRef tied to this wrapper, so the wrapper stays
        /// reachable until each native call that receives it has returned.
        /// </summary>
        internal InternalMassFields(IntPtr cPtr, bool cMemoryOwn) {

            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null argument becomes a zero handle, so comparison methods can pass null without
        /// dereferencing it.
        /// </summary>
        internal static HandleRef getCPtr(InternalMassFields obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Transfers deletion duty to the caller: clearing swigCMemOwn before Dispose makes Dispose
        /// skip the delete and only zero the stored handle, so the returned copy is the sole live
        /// reference.
        /// </summary>
        internal static HandleRef swigRelease(InternalMassFields obj) {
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
        /// Runs only when Dispose was never called, since Dispose suppresses finalization.
        /// </summary>
        ~InternalMassFields() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposing argument is not read, so finalizer and explicit calls take the same path;
        /// the lock and the zero-handle check make a second call do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete call so no later path can try to delete the
                        // same pointer again.
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_InternalMassFields(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Each public constructor marks the new native object as owned, so disposing this wrapper
        /// deletes it.
        /// </summary>
        public InternalMassFields() : this(OpenStudioUtilitiesIddPINVOKE.new_InternalMassFields__SWIG_0(), true) {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public InternalMassFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_InternalMassFields__SWIG_1(v), true) {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public InternalMassFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_InternalMassFields__SWIG_2(n), true) {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// After Dispose the stored handle is zero, and that zero is what gets forwarded here and
        /// in every other instance method.
        /// </summary>
        public string valueName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.InternalMassFields_valueName(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int value() {
            int ret = OpenStudioUtilitiesIddPINVOKE.InternalMassFields_value(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string valueDescription() {
            string ret = OpenStudioUtilitiesIddPINVOKE.InternalMassFields_valueDescription(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The comparison methods from here on all share one pattern: this handle and the other one
        /// (zero if other is null) go to the native side, and its boolean result is returned once
        /// the pending-exception check passes.
        /// </summary>
        public bool EqualEqual(InternalMassFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.InternalMassFields_EqualEqual(swigCPtr, InternalMassFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool NotEqual(InternalMassFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.InternalMassFields_NotEqual(swigCPtr, InternalMassFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThan(InternalMassFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.InternalMassFields_GreaterThan(swigCPtr, InternalMassFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThanEqual(InternalMassFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.InternalMassFields_GreaterThanEqual(swigCPtr, InternalMassFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThan(InternalMassFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.InternalMassFields_LessThan(swigCPtr, InternalMassFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThanEqual(InternalMassFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.InternalMassFields_LessThanEqual(swigCPtr, InternalMassFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so it needs no instance and no handle.
        /// </summary>
        public static string enumName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.InternalMassFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds a fresh IntSet around the returned pointer on each call, passing true in the same
        /// position where this class's constructors pass their ownership flag.
        /// </summary>
        public static IntSet getValues() {
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.InternalMassFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string __str__() {
            string ret = OpenStudioUtilitiesIddPINVOKE.InternalMassFields___str__(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
