/*
 * Wraps a native object with an integer code, a name and a description, held through the HandleRef
 * in swigCPtr. Its three public constructors create that object through
 * OpenStudioUtilitiesIddPINVOKE and own it. Its other members forward the handle to the matching
 * native call and rethrow anything left in SWIGPendingException. Disposal, whether explicit or by
 * finalizer, deletes the native object only while swigCMemOwn is true. swigRelease hands the
 * pointer to another owner by clearing that flag before disposing.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    public class RoomAir_Node_AirflowNetwork_InternalGainsFields : IDisposable {
        /// <summary>
        /// Holds the native pointer; the HandleRef also keeps this object from being collected
        /// while a native call that uses it is in progress.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Marks whether this wrapper frees the native object on disposal; swigRelease and Dispose
        /// set it to false.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Wraps a pointer produced elsewhere; cMemoryOwn false means another owner remains
        /// responsible for deleting it.
        /// </summary>
        internal RoomAir_Node_AirflowNetwork_InternalGainsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a zero handle, so a null argument reaches native code as a null
        /// pointer.
        /// </summary>
        internal static HandleRef getCPtr(RoomAir_Node_AirflowNetwork_InternalGainsFields obj) {
          return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Returns the pointer to a caller taking ownership; clearing the flag before Dispose keeps
        /// that object alive while this wrapper's handle is zeroed.
        /// </summary>
        internal static HandleRef swigRelease(RoomAir_Node_AirflowNetwork_InternalGainsFields obj) {
          if (obj != null) {
            // Giving away memory that is not owned would allow a double delete, so the call is
            // refused.
            if (!obj.swigCMemOwn)
              throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
          } else {
            return new HandleRef(null, global::System.IntPtr.Zero);
          }
        }

        /// <summary>
        /// Fallback cleanup for wrappers never disposed; it follows the same owned-only delete rule
        /// as Dispose.
        /// </summary>
        ~RoomAir_Node_AirflowNetwork_InternalGainsFields() {
          Dispose(false);
        }

        public void Dispose() {
          Dispose(true);
          // The finalizer is suppressed because the native object has already been handled.
          global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
          lock(this) {
            // A zero handle means the wrapper was already disposed or released, so this block runs
            // at most once per wrapper.
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_Node_AirflowNetwork_InternalGainsFields(swigCPtr);
              }
              // The handle is zeroed even for borrowed pointers, so this wrapper no longer refers
              // to the native object.
              swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
            }
          }
        }

        /// <summary>
        /// Creates an owned native object; a failure recorded during creation is thrown on the next
        /// line.
        /// </summary>
        public RoomAir_Node_AirflowNetwork_InternalGainsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_InternalGainsFields__SWIG_0(), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public RoomAir_Node_AirflowNetwork_InternalGainsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_InternalGainsFields__SWIG_1(v), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructs from a name; native code decides whether the name is valid and reports a
        /// rejection through SWIGPendingException.
        /// </summary>
        public RoomAir_Node_AirflowNetwork_InternalGainsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_InternalGainsFields__SWIG_2(n), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public string valueName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsFields_valueName(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Returns the integer code read from the native object.
        /// </summary>
        public int value() {
            int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsFields_value(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public string valueDescription() {
            string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsFields_valueDescription(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Equality and the ordering methods that follow all compare natively; a null other is sent
        /// as a zero handle via getCPtr.
        /// </summary>
        public bool EqualEqual(RoomAir_Node_AirflowNetwork_InternalGainsFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsFields_EqualEqual(swigCPtr, RoomAir_Node_AirflowNetwork_InternalGainsFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool NotEqual(RoomAir_Node_AirflowNetwork_InternalGainsFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsFields_NotEqual(swigCPtr, RoomAir_Node_AirflowNetwork_InternalGainsFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool GreaterThan(RoomAir_Node_AirflowNetwork_InternalGainsFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsFields_GreaterThan(swigCPtr, RoomAir_Node_AirflowNetwork_InternalGainsFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool GreaterThanEqual(RoomAir_Node_AirflowNetwork_InternalGainsFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsFields_GreaterThanEqual(swigCPtr, RoomAir_Node_AirflowNetwork_InternalGainsFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool LessThan(RoomAir_Node_AirflowNetwork_InternalGainsFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsFields_LessThan(swigCPtr, RoomAir_Node_AirflowNetwork_InternalGainsFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool LessThanEqual(RoomAir_Node_AirflowNetwork_InternalGainsFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsFields_LessThanEqual(swigCPtr, RoomAir_Node_AirflowNetwork_InternalGainsFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Static, and needs no instance; it returns the name of the value set rather than the name
        /// of one value.
        /// </summary>
        public static string enumName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public static IntSet getValues() {
            // Taking ownership of the returned native set means disposing this IntSet frees it.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Returns the native string form of the value; ToString is not overridden, so only direct
        /// calls reach it.
        /// </summary>
        public string __str__() {
            string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsFields___str__(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
    }
}
