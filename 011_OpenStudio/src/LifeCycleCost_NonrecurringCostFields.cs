/*
 * Wraps a native enumeration-like value in a disposable managed object, with the same lifetime
 * scheme, constructors and query methods as the other wrapper in this document but bound to its
 * own set of native entry points. A native pointer arrives through the internal constructor or
 * from one of the public constructors, which take nothing, an int or a string. The pointer is held
 * in swigCPtr until Dispose or swigRelease zeroes it. After each native call the pending-exception
 * check rethrows any error recorded on the native side, so callers see a managed exception instead
 * of a quietly bad result.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
    public class LifeCycleCost_NonrecurringCostFields : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Does no work beyond storing the two values; the HandleRef links the pointer to this
        /// wrapper, so the wrapper is not collected while a native call is still using the pointer.
        /// </summary>
        internal LifeCycleCost_NonrecurringCostFields(IntPtr cPtr, bool cMemoryOwn) {

            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// Returns the stored handle without copying the native object, or a zero handle when obj
        /// is null.
        /// </summary>
        internal static HandleRef getCPtr(LifeCycleCost_NonrecurringCostFields obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Throws when the wrapper does not own its pointer, because there would be no deletion
        /// duty to pass on; otherwise it returns the handle, and the wrapper is left holding zero.
        /// </summary>
        internal static HandleRef swigRelease(LifeCycleCost_NonrecurringCostFields obj) {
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
        /// Safety net for wrappers never disposed; it takes the same path as Dispose, minus the
        /// finalization suppression.
        /// </summary>
        ~LifeCycleCost_NonrecurringCostFields() {
            Dispose(false);
        }

        /// <summary>
        /// Suppressing finalization after the cleanup stops the finalizer from running it a second
        /// time.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// lock(this) serializes cleanup so two callers cannot both see a nonzero handle and delete
        /// twice.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        // Reached only for owned pointers; pointers borrowed with cMemoryOwn false
                        // are dropped without deletion.
                        OpenStudioUtilitiesIddPINVOKE.delete_LifeCycleCost_NonrecurringCostFields(swigCPtr);
                    }
                    // Zeroing the handle turns any later Dispose call into a no-op.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The check after construction throws only after the owning wrapper exists, so the
        /// finalizer still handles whatever pointer the native side returned.
        /// </summary>
        public LifeCycleCost_NonrecurringCostFields() : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_NonrecurringCostFields__SWIG_0(), true) {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public LifeCycleCost_NonrecurringCostFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_NonrecurringCostFields__SWIG_1(v), true) {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The string overload passes n straight through; the name is not checked on the managed
        /// side.
        /// </summary>
        public LifeCycleCost_NonrecurringCostFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_NonrecurringCostFields__SWIG_2(n), true) {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public string valueName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_NonrecurringCostFields_valueName(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the numeric value held natively; valueName and valueDescription give that same
        /// value as text.
        /// </summary>
        public int value() {
            int ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_NonrecurringCostFields_value(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string valueDescription() {
            string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_NonrecurringCostFields_valueDescription(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null other becomes a zero handle through getCPtr before it is passed along.
        /// </summary>
        public bool EqualEqual(LifeCycleCost_NonrecurringCostFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_NonrecurringCostFields_EqualEqual(swigCPtr, LifeCycleCost_NonrecurringCostFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool NotEqual(LifeCycleCost_NonrecurringCostFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_NonrecurringCostFields_NotEqual(swigCPtr, LifeCycleCost_NonrecurringCostFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The ordering methods return whatever the native side decides, and nothing is computed
        /// here.
        /// </summary>
        public bool GreaterThan(LifeCycleCost_NonrecurringCostFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_NonrecurringCostFields_GreaterThan(swigCPtr, LifeCycleCost_NonrecurringCostFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThanEqual(LifeCycleCost_NonrecurringCostFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_NonrecurringCostFields_GreaterThanEqual(swigCPtr, LifeCycleCost_NonrecurringCostFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThan(LifeCycleCost_NonrecurringCostFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_NonrecurringCostFields_LessThan(swigCPtr, LifeCycleCost_NonrecurringCostFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThanEqual(LifeCycleCost_NonrecurringCostFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_NonrecurringCostFields_LessThanEqual(swigCPtr, LifeCycleCost_NonrecurringCostFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Needs no instance; it reports a name for the whole type rather than for one value.
        /// </summary>
        public static string enumName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_NonrecurringCostFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new IntSet, passing true the way this class's
        /// public constructors pass their ownership flag.
        /// </summary>
        public static IntSet getValues() {
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_NonrecurringCostFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Gives a text form of the value, with the same pending-exception check as the other
        /// calls.
        /// </summary>
        public string __str__() {
            string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_NonrecurringCostFields___str__(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
