/*
 * Wraps a native object that carries an integer value, a name and a description, and reaches it
 * through a handle. The constructors ask OpenStudioUtilitiesIddPINVOKE to build the native object,
 * and the wrapper takes ownership of it. Each instance method passes swigCPtr to a matching native
 * function. It then checks SWIGPendingException and throws any error the native side recorded
 * before returning the result. Dispose, the finalizer and swigRelease share the handle and the
 * ownership flag, so the native object is deleted at most once, and not at all once ownership is
 * given away.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;

    public class MaterialProperty_HeatAndMoistureTransfer_SuctionFields : IDisposable {
        /// <summary>
        /// Handle to the native object; it holds IntPtr.Zero once disposed or released. HandleRef
        /// also keeps this wrapper reachable while a native call that uses the handle is running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object itself; false for a borrowed
        /// pointer or after swigRelease.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Stores a pointer made elsewhere; cMemoryOwn decides whether Dispose will free it.
        /// </summary>
        internal MaterialProperty_HeatAndMoistureTransfer_SuctionFields(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives callers the raw handle, so a null wrapper is sent to native code as a zero pointer
        /// instead of throwing NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(MaterialProperty_HeatAndMoistureTransfer_SuctionFields obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership of the native object to the caller and leaves this wrapper empty.
        /// </summary>
        internal static HandleRef swigRelease(MaterialProperty_HeatAndMoistureTransfer_SuctionFields obj) {
            if (obj != null) {
                // A borrowed pointer cannot be passed on as owned, so this throws rather than let
                // two owners delete the same object.
                if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Clearing the flag first makes the Dispose below skip the native delete. For
                // example, with an owned handle H, Dispose only resets swigCPtr to zero, while ptr
                // still holds H and is returned.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only if Dispose was never called, and frees an owned native object that was left
        /// behind.
        /// </summary>
        ~MaterialProperty_HeatAndMoistureTransfer_SuctionFields() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // After an explicit dispose the handle is already zero, so running the finalizer would
            // have no effect.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Serializes the finalizer thread and explicit calls, so two callers cannot both see a
            // nonzero handle and delete it twice.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete call, so any later Dispose cannot
                        // delete the object again.
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_HeatAndMoistureTransfer_SuctionFields(swigCPtr);
                    }
                    // Zeroing the handle makes a repeated Dispose a no-op, even for a pointer that
                    // was never owned.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Each public constructor creates a new native object and owns it (true). A native failure
        /// is only seen through the pending-exception check.
        /// </summary>
        public MaterialProperty_HeatAndMoistureTransfer_SuctionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_SuctionFields__SWIG_0(), true) {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds the native object from an integer value; what the native side does with the value
        /// is decided there.
        /// </summary>
        public MaterialProperty_HeatAndMoistureTransfer_SuctionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_SuctionFields__SWIG_1(v), true) {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds the native object from a name string; checking the string is left to native code.
        /// </summary>
        public MaterialProperty_HeatAndMoistureTransfer_SuctionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_SuctionFields__SWIG_2(n), true) {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result comes straight from the native object; any error raised there is rethrown
        /// right after the call.
        /// </summary>
        public string valueName() {
          string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SuctionFields_valueName(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the integer stored in the native object, the same kind of number the int
        /// constructor takes.
        /// </summary>
        public int value() {
          int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SuctionFields_value(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public string valueDescription() {
          string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SuctionFields_valueDescription(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The comparison is done natively on the two handles; passing a null other sends a zero
        /// handle.
        /// </summary>
        public bool EqualEqual(MaterialProperty_HeatAndMoistureTransfer_SuctionFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SuctionFields_EqualEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SuctionFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool NotEqual(MaterialProperty_HeatAndMoistureTransfer_SuctionFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SuctionFields_NotEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SuctionFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Ordering methods follow the same pattern and depend only on the native comparison
        /// result.
        /// </summary>
        public bool GreaterThan(MaterialProperty_HeatAndMoistureTransfer_SuctionFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SuctionFields_GreaterThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SuctionFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool GreaterThanEqual(MaterialProperty_HeatAndMoistureTransfer_SuctionFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SuctionFields_GreaterThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SuctionFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool LessThan(MaterialProperty_HeatAndMoistureTransfer_SuctionFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SuctionFields_LessThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SuctionFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool LessThanEqual(MaterialProperty_HeatAndMoistureTransfer_SuctionFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SuctionFields_LessThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SuctionFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Static, so it needs no instance handle and asks the native side for a name shared by the
        /// type.
        /// </summary>
        public static string enumName() {
          string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SuctionFields_enumName();
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static IntSet getValues() {
          // The returned set is wrapped as owned (true), so disposing it frees its native memory.
          IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SuctionFields_getValues(), true);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Text form produced by native code; it is not wired into ToString here.
        /// </summary>
        public string __str__() {
          string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SuctionFields___str__(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
