/*
 * Exposes a native enumeration-like value object to managed code through an owned handle, created
 * empty, from an integer, or from a string. Reads of the value, its name and its description, the
 * six comparisons, and the static enumName and getValues queries all forward to one native
 * function each. After each native call the code checks a shared pending-exception slot and throws
 * from it. Disposal, the finalizer and swigRelease all funnel into Dispose(bool), which deletes
 * the native object only while this wrapper still owns it.
 */
namespace OpenStudio {
    public class ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields : System.IDisposable {
        /// <summary>
        /// Native pointer wrapped with this object so the wrapper cannot be collected mid-call;
        /// reset to zero by disposal, after which every method passes a zero handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag: when true, disposal deletes the native object; borrowed wrappers and
        /// released ones leave it alive.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps a pointer obtained elsewhere; the caller states whether this wrapper takes over
        /// deleting it.
        /// </summary>
        internal ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields(nint cPtr, bool cMemoryOwn) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Handle lookup used when this type is an argument; null becomes the zero handle rather
        /// than a NullReferenceException.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields obj) {
          return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Gives the native object away: returns its handle for a new owner and disposes this
        /// wrapper without deleting anything.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields obj) {
          if (obj != null) {
            // Only an owning wrapper may transfer ownership; a non-owning one throws instead.
            if (!obj.swigCMemOwn)
              throw new System.ApplicationException("Cannot release ownership as memory is not owned");
            System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            // With the flag off, the Dispose that follows just zeroes the handle, so the pointer
            // returned is still valid for its new owner.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
          } else {
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, and deletes the native object if it is still
        /// owned.
        /// </summary>
        ~ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields() {
          Dispose(false);
        }
        
        public void Dispose() {
          Dispose(true);
          // Stops the finalizer from running again once the native side is already released.
          System.GC.SuppressFinalize(this);
        }

        
        /// <summary>
        /// Takes the same path whether called from Dispose or the finalizer, since disposing is
        /// ignored.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
          // Locks the wrapper so two threads disposing it at once cannot both reach the delete.
          lock(this) {
            // Nonzero only on the first disposal; later calls find zero and do nothing.
            if (swigCPtr.Handle != System.IntPtr.Zero) {
              if (swigCMemOwn) {
                // Turned off before the delete runs, so the object cannot be deleted a second
                // time.
                swigCMemOwn = false;
                OpenStudioUtilitiesIddPINVOKE.delete_ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields(swigCPtr);
              }
              // Zeroed for owned and borrowed pointers alike, marking the wrapper as finished.
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
          }
        }

        /// <summary>
        /// Builds a default native object and owns it.
        /// </summary>
        public ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields__SWIG_0(), true) {
          // Rethrows any exception the native constructor left pending; it is not raised across
          // the call itself.
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds and owns a native object from an integer; a native error for that integer is
        /// raised by the check below.
        /// </summary>
        public ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields__SWIG_1(v), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds and owns a native object selected by a string.
        /// </summary>
        public ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields__SWIG_2(n), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Text name of the current value, supplied by the native object.
        /// </summary>
        public string valueName() {
          string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields_valueName(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Current integer value, read from the native object.
        /// </summary>
        public int value() {
          int ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields_value(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Description the native side keeps for the current value.
        /// </summary>
        public string valueDescription() {
          string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields_valueDescription(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Native equality of this object and other; other may be null, which is sent as a zero
        /// handle.
        /// </summary>
        public bool EqualEqual(ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields_EqualEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool NotEqual(ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields_NotEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// This method and the three after it pass both handles on unchanged; ordering is defined
        /// by the native side.
        /// </summary>
        public bool GreaterThan(ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields_GreaterThan(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool GreaterThanEqual(ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields_GreaterThanEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool LessThan(ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields_LessThan(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool LessThanEqual(ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields_LessThanEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Class-level query with no handle involved: the enumeration's own name.
        /// </summary>
        public static string enumName() {
          string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields_enumName();
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The returned IntSet is constructed as owner of its native set, so disposing it is the
        /// caller's job.
        /// </summary>
        public static IntSet getValues() {
          IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields_getValues(), true);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// String form produced natively; ToString is not overridden, so call this directly.
        /// </summary>
        public string __str__() {
          string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_DualSetpointFields___str__(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
