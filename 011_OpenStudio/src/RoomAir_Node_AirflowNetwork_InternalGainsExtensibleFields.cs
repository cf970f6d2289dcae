/*
 * Wraps, behind the HandleRef in swigCPtr, a native object that carries an integer code, a name
 * and a description. Constructors create the native object through OpenStudioUtilitiesIddPINVOKE,
 * and every member passes the handle back to the matching native function. A call is followed by a
 * check of SWIGPendingException.Pending, so an error raised natively is thrown only after the call
 * returns. Whether Dispose deletes the native object depends on swigCMemOwn, which swigRelease
 * clears when it passes the pointer to a new owner.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    public class RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Records whether disposal must call the native delete; wrappers built over borrowed
        /// pointers carry false here.
        /// </summary>
        protected bool swigCMemOwn;
        internal RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Used when a wrapper is passed as an argument; a null argument turns into a zero handle
        /// instead of a dereference.
        /// </summary>
        internal static HandleRef getCPtr(RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields obj) {
          return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers the pointer out: the flag is set to false first, so the Dispose call that
        /// follows clears the handle without deleting the object now owned elsewhere.
        /// </summary>
        internal static HandleRef swigRelease(RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields obj) {
          if (obj != null) {
            // An unowned pointer cannot be given away, so this case throws an
            // ApplicationException.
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
        /// Runs only if Dispose was never called; an owned native object is still deleted, but at a
        /// time the garbage collector picks.
        /// </summary>
        ~RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields() {
          Dispose(false);
        }

        public void Dispose() {
          Dispose(true);
          global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
          // The lock keeps the check of the handle and its clearing together when more than one
          // thread disposes the same wrapper.
          lock(this) {
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              // Only an owning wrapper calls the native delete; the flag is cleared first so a
              // second pass through here cannot delete twice.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields(swigCPtr);
              }
              // Clearing the handle after either branch leaves later calls on this wrapper with a
              // null pointer.
              swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
            }
          }
        }

        public RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields__SWIG_0(), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native code decides whether this integer code is accepted; any error it records is
        /// thrown from the constructor body.
        /// </summary>
        public RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields__SWIG_1(v), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds the native object from a name string; a rejected name is reported through
        /// SWIGPendingException, like a rejected code.
        /// </summary>
        public RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields__SWIG_2(n), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the name of the held value from native code; valueDescription below reads a
        /// separate description text.
        /// </summary>
        public string valueName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields_valueName(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public int value() {
            int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields_value(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public string valueDescription() {
            string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields_valueDescription(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool EqualEqual(RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields_EqualEqual(swigCPtr, RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool NotEqual(RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields_NotEqual(swigCPtr, RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Ordering is computed natively from the two handles; C# adds nothing beyond the
        /// pending-exception check.
        /// </summary>
        public bool GreaterThan(RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields_GreaterThan(swigCPtr, RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool GreaterThanEqual(RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields_GreaterThanEqual(swigCPtr, RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool LessThan(RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields_LessThan(swigCPtr, RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool LessThanEqual(RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields_LessThanEqual(swigCPtr, RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Static, so it needs no instance; it returns one name for the whole set of values, not
        /// the name of a single value.
        /// </summary>
        public static string enumName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public static IntSet getValues() {
            // The set is wrapped with ownership true, so disposing the returned IntSet frees the
            // native set.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// This is an ordinary method that does not override ToString, so string formatting in C#
        /// will not call it.
        /// </summary>
        public string __str__() {
            string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_InternalGainsExtensibleFields___str__(swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
    }
}
