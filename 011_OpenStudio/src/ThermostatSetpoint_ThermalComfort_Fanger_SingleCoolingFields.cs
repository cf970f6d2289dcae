/*
 * Gives managed code an enumeration-like native value behind an owned handle, which can be
 * constructed empty, from an integer or from a string. Each instance method sends the handle to
 * one native function. These cover the value, its name and description, and six comparisons
 * against another wrapper. The static enumName and getValues take no handle. Every native call is
 * followed by a check that rethrows any exception the native side left pending. Disposal deletes
 * the native object only while the ownership flag is set, and swigRelease clears that flag to pass
 * the pointer on intact.
 */
namespace OpenStudio {
    public class ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields : System.IDisposable {
        /// <summary>
        /// Handle tying the native pointer to this wrapper so the garbage collector keeps the
        /// wrapper reachable during native calls; zero after disposal.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Whether this wrapper is responsible for deleting the native object; false for borrowed
        /// pointers and after a release.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps a native pointer created elsewhere; cMemoryOwn decides whether this wrapper will
        /// delete it.
        /// </summary>
        internal ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields(nint cPtr, bool cMemoryOwn) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Converts a wrapper argument to its handle, mapping null to the zero handle so null can
        /// be passed to native calls.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields obj) {
          return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Transfers ownership out: the live handle is returned for a new owner and this wrapper is
        /// disposed without freeing the native object.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields obj) {
          if (obj != null) {
            // A wrapper that does not own its pointer has nothing to hand over, so it throws.
            if (!obj.swigCMemOwn)
              throw new System.ApplicationException("Cannot release ownership as memory is not owned");
            System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            // Because the flag is now false, Dispose only clears the handle; pointer P is returned
            // still alive and the wrapper ends empty.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
          } else {
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
        }
        
        /// <summary>
        /// Last chance to free an owned native object when the wrapper was never disposed
        /// explicitly.
        /// </summary>
        ~ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields() {
          Dispose(false);
        }
        
        public void Dispose() {
          Dispose(true);
          // Native memory is already freed, so finalization is suppressed.
          System.GC.SuppressFinalize(this);
        }

        
        /// <summary>
        /// The disposing argument is ignored; both callers get identical behaviour.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
          // Prevents two threads from racing through the delete for the same wrapper.
          lock(this) {
            // Acts only while a pointer is held, so a second Dispose call is a no-op.
            if (swigCPtr.Handle != System.IntPtr.Zero) {
              if (swigCMemOwn) {
                // Reset before the delete so that no other path can delete the same object again.
                swigCMemOwn = false;
                OpenStudioUtilitiesIddPINVOKE.delete_ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields(swigCPtr);
              }
              // The handle is cleared for owned and borrowed pointers alike.
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
          }
        }

        /// <summary>
        /// Allocates a default native object that this wrapper owns.
        /// </summary>
        public ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields__SWIG_0(), true) {
          // Turns an error recorded by the native constructor into a managed exception.
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Allocates an owned native object from an integer value; any native error for it is
        /// thrown by the check below.
        /// </summary>
        public ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields__SWIG_1(v), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Allocates an owned native object chosen by a string.
        /// </summary>
        public ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields__SWIG_2(n), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Name the native object gives for its current value.
        /// </summary>
        public string valueName() {
          string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields_valueName(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Integer value currently held by the native object.
        /// </summary>
        public int value() {
          int ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields_value(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Native description of the current value.
        /// </summary>
        public string valueDescription() {
          string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields_valueDescription(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Equality is evaluated natively; a null argument goes across as a zero handle.
        /// </summary>
        public bool EqualEqual(ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields_EqualEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool NotEqual(ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields_NotEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// This and the next three ordering methods forward both handles and return whatever the
        /// native comparison answers.
        /// </summary>
        public bool GreaterThan(ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields_GreaterThan(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool GreaterThanEqual(ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields_GreaterThanEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool LessThan(ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields_LessThan(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool LessThanEqual(ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields_LessThanEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Static query needing no instance: the name of the enumeration itself.
        /// </summary>
        public static string enumName() {
          string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields_enumName();
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The IntSet is created as owner of its native set, so the caller should dispose it.
        /// </summary>
        public static IntSet getValues() {
          IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields_getValues(), true);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Native text representation; the class does not override ToString, so this must be called
        /// explicitly.
        /// </summary>
        public string __str__() {
          string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleCoolingFields___str__(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
