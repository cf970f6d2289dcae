/*
 * Wraps a native object that holds an integer code, a name and a description, reached through a
 * HandleRef kept in swigCPtr. Each constructor asks OpenStudioUtilitiesIddPINVOKE to build the
 * native object, and each later call passes the handle back to it. After every native call, an
 * error recorded in SWIGPendingException is rethrown as a managed exception. Equality and ordering
 * are decided entirely in native code. The swigCMemOwn flag decides whether disposal deletes the
 * native object, and swigRelease lets another wrapper take that ownership.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    public class RoomAir_Node_AirflowNetwork_HVACEquipmentFields : IDisposable {
        /// <summary>
        /// The HandleRef keeps this wrapper reachable while a native call that receives it is
        /// running; it is reset to a zero handle on disposal.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native object; it is cleared before deletion or
        /// release so that the delete happens at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Adopts an existing pointer; with cMemoryOwn false, Dispose only forgets the pointer and
        /// leaves the native object alive.
        /// </summary>
        internal RoomAir_Node_AirflowNetwork_HVACEquipmentFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so the comparison methods pass a null pointer to
        /// native code instead of failing here with a NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(RoomAir_Node_AirflowNetwork_HVACEquipmentFields obj) {
          return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Ownership is cleared before Dispose runs, so Dispose only zeroes this wrapper's handle
        /// and the returned pointer still refers to a live native object.
        /// </summary>
        internal static HandleRef swigRelease(RoomAir_Node_AirflowNetwork_HVACEquipmentFields obj) {
          if (obj != null) {
            // Handing on a pointer this wrapper does not own would create a second owner, so the
            // call throws instead.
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

        ~RoomAir_Node_AirflowNetwork_HVACEquipmentFields() {
          Dispose(false);
        }

        public void Dispose() {
          Dispose(true);
          // After an explicit Dispose the finalizer has nothing left to free, so it is suppressed.
          global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
          lock(this) {
            // A zero handle means the wrapper was already disposed or released, which makes
            // repeated Dispose calls do nothing.
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_Node_AirflowNetwork_HVACEquipmentFields(swigCPtr);
              }
              // The handle is zeroed even when it was not owned, so later calls send a null
              // pointer rather than one to freed memory.
              swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
            }
          }
        }

        /// <summary>
        /// Every public constructor marks the new native object as owned, so disposing this wrapper
        /// deletes it.
        /// </summary>
        public RoomAir_Node_AirflowNetwork_HVACEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_HVACEquipmentFields__SWIG_0(), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native code decides whether an integer code is acceptable; a rejection is rethrown on
        /// the next line after the wrapper already holds the returned pointer.
        /// </summary>
        public RoomAir_Node_AirflowNetwork_HVACEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_HVACEquipmentFields__SWIG_1(v), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public RoomAir_Node_AirflowNetwork_HVACEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_HVACEquipmentFields__SWIG_2(n), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public string valueName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentFields_valueName(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public int value() {
            int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentFields_value(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public string valueDescription() {
            string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentFields_valueDescription(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Each comparison sends both handles to native code; a null other becomes a zero handle
        /// through getCPtr.
        /// </summary>
        public bool EqualEqual(RoomAir_Node_AirflowNetwork_HVACEquipmentFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentFields_EqualEqual(swigCPtr, RoomAir_Node_AirflowNetwork_HVACEquipmentFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool NotEqual(RoomAir_Node_AirflowNetwork_HVACEquipmentFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentFields_NotEqual(swigCPtr, RoomAir_Node_AirflowNetwork_HVACEquipmentFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool GreaterThan(RoomAir_Node_AirflowNetwork_HVACEquipmentFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentFields_GreaterThan(swigCPtr, RoomAir_Node_AirflowNetwork_HVACEquipmentFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool GreaterThanEqual(RoomAir_Node_AirflowNetwork_HVACEquipmentFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentFields_GreaterThanEqual(swigCPtr, RoomAir_Node_AirflowNetwork_HVACEquipmentFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool LessThan(RoomAir_Node_AirflowNetwork_HVACEquipmentFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentFields_LessThan(swigCPtr, RoomAir_Node_AirflowNetwork_HVACEquipmentFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool LessThanEqual(RoomAir_Node_AirflowNetwork_HVACEquipmentFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentFields_LessThanEqual(swigCPtr, RoomAir_Node_AirflowNetwork_HVACEquipmentFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public static string enumName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public static IntSet getValues() {
            // The IntSet is created as the owner of the returned native set, so disposing it frees
            // that set.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public string __str__() {
            string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentFields___str__(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
    }
}
