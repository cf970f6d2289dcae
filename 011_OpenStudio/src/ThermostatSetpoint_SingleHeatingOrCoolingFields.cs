/*
 * Wraps a native enumeration-style object behind a pointer so managed code can build it from
 * nothing, an integer or a string. Through the wrapper it can read back the object's name, integer
 * value and description, compare two instances, and list the permitted integer values. Every call
 * passes the stored handle to a matching native entry point, then checks for a pending native
 * exception and rethrows it before returning any result. The ownership flag decides whether
 * disposal deletes the native object. swigRelease hands that ownership to the caller by clearing
 * the flag before disposing.
 */
namespace OpenStudio {
    public class ThermostatSetpoint_SingleHeatingOrCoolingFields : System.IDisposable {
        /// <summary>
        /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper
        /// alive while a native call holding the handle is still running; it becomes the zero
        /// handle once disposed and stays zero.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when disposal must delete the native object; false for a borrowed pointer or after
        /// ownership has been released, in which case disposal only forgets the pointer.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Adopts an existing native pointer; passing cMemoryOwn false makes the wrapper a view
        /// that never deletes it.
        /// </summary>
        internal ThermostatSetpoint_SingleHeatingOrCoolingFields(nint cPtr, bool cMemoryOwn) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Yields the handle for native calls; a null wrapper maps to a zero handle instead of
        /// throwing, which is how the comparison methods pass a null argument along.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(ThermostatSetpoint_SingleHeatingOrCoolingFields obj) {
          return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Moves ownership out of this wrapper: the caller receives the live pointer and becomes
        /// responsible for deleting it, while the wrapper is left disposed and empty; a null
        /// wrapper yields a zero handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(ThermostatSetpoint_SingleHeatingOrCoolingFields obj) {
          if (obj != null) {
            // A borrowed pointer cannot be handed on as owned, so the release is refused with an
            // exception.
            if (!obj.swigCMemOwn)
              throw new System.ApplicationException("Cannot release ownership as memory is not owned");
            System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            // Clearing the flag first makes the Dispose below skip the native delete and only zero
            // the handle; an owned wrapper holding pointer P ends with a zero handle, no delete,
            // and P returned.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
          } else {
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
        }
        
        /// <summary>
        /// Fallback for wrappers never disposed: frees an owned native object when the collector
        /// finalizes the wrapper.
        /// </summary>
        ~ThermostatSetpoint_SingleHeatingOrCoolingFields() {
          Dispose(false);
        }
        
        public void Dispose() {
          Dispose(true);
          // The native object is already gone, so the finalizer is skipped.
          System.GC.SuppressFinalize(this);
        }

        
        /// <summary>
        /// The disposing argument is not consulted, so explicit and finalizer-driven disposal take
        /// the same path.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
          // Serialises concurrent disposal of the same wrapper so the delete cannot run twice.
          lock(this) {
            // A zero handle means already disposed or released, so repeated calls are harmless: a
            // second Dispose finds zero and returns.
            if (swigCPtr.Handle != System.IntPtr.Zero) {
              if (swigCMemOwn) {
                // Cleared before the delete so no later path can try to delete the same native
                // object again.
                swigCMemOwn = false;
                OpenStudioUtilitiesIddPINVOKE.delete_ThermostatSetpoint_SingleHeatingOrCoolingFields(swigCPtr);
              }
              // The pointer is dropped whether or not it was owned, so a borrowed wrapper also
              // stops referring to native memory.
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
          }
        }

        /// <summary>
        /// Creates a fresh native object with no argument and takes ownership of it.
        /// </summary>
        public ThermostatSetpoint_SingleHeatingOrCoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_SingleHeatingOrCoolingFields__SWIG_0(), true) {
          // Native errors are recorded rather than thrown across the boundary; this check turns
          // one into a managed exception.
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates and owns a native object for an integer; any error the native side records for
        /// it surfaces through the check below.
        /// </summary>
        public ThermostatSetpoint_SingleHeatingOrCoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_SingleHeatingOrCoolingFields__SWIG_1(v), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the integer form, but the native object is selected by a string.
        /// </summary>
        public ThermostatSetpoint_SingleHeatingOrCoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_SingleHeatingOrCoolingFields__SWIG_2(n), true) {
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Name the native object reports for its current value.
        /// </summary>
        public string valueName() {
          string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingOrCoolingFields_valueName(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int value() {
          int ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingOrCoolingFields_value(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Description text the native side holds for the current value.
        /// </summary>
        public string valueDescription() {
          string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingOrCoolingFields_valueDescription(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Equality is decided natively on the two wrapped objects; a null other is sent as a zero
        /// handle.
        /// </summary>
        public bool EqualEqual(ThermostatSetpoint_SingleHeatingOrCoolingFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingOrCoolingFields_EqualEqual(swigCPtr, ThermostatSetpoint_SingleHeatingOrCoolingFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool NotEqual(ThermostatSetpoint_SingleHeatingOrCoolingFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingOrCoolingFields_NotEqual(swigCPtr, ThermostatSetpoint_SingleHeatingOrCoolingFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// This and the three ordering methods below only forward both handles; the result comes
        /// entirely from the native comparison.
        /// </summary>
        public bool GreaterThan(ThermostatSetpoint_SingleHeatingOrCoolingFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingOrCoolingFields_GreaterThan(swigCPtr, ThermostatSetpoint_SingleHeatingOrCoolingFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool GreaterThanEqual(ThermostatSetpoint_SingleHeatingOrCoolingFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingOrCoolingFields_GreaterThanEqual(swigCPtr, ThermostatSetpoint_SingleHeatingOrCoolingFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool LessThan(ThermostatSetpoint_SingleHeatingOrCoolingFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingOrCoolingFields_LessThan(swigCPtr, ThermostatSetpoint_SingleHeatingOrCoolingFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool LessThanEqual(ThermostatSetpoint_SingleHeatingOrCoolingFields other) {
          bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingOrCoolingFields_LessThanEqual(swigCPtr, ThermostatSetpoint_SingleHeatingOrCoolingFields.getCPtr(other));
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Static, so it needs no instance or handle; asks the native side for the name of the
        /// enumeration as a whole.
        /// </summary>
        public static string enumName() {
          string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingOrCoolingFields_enumName();
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The IntSet is built with its ownership flag true, so the caller owns the native set and
        /// should dispose it.
        /// </summary>
        public static IntSet getValues() {
          IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingOrCoolingFields_getValues(), true);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Native string form of the object; the class does not override ToString, so this must be
        /// called explicitly.
        /// </summary>
        public string __str__() {
          string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingOrCoolingFields___str__(swigCPtr);
          if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
