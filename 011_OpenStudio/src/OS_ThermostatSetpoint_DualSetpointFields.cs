/*
 * Wraps a native enumeration value for the fields of the OS:ThermostatSetpoint:DualSetpoint
 * object. Managed code can build a value from nothing, from an int or from an input string, then
 * read its name, number and description and compare it with another value. Every public member
 * forwards to a matching entry in OpenStudioUtilitiesIddPINVOKE, passing the stored native handle.
 * After the call, the member rethrows any exception the native side left pending. The only state
 * is the handle and an ownership flag, and Dispose, the finalizer and swigRelease use that flag to
 * decide whether the native object is deleted here or handed off.
 */
namespace OpenStudio {

/**
 * OS:ThermostatSetpoint:DualSetpoint Fields.
 * \sa TCLType_OS_ThermostatSetpoint_DualSetpoint
 */
public class OS_ThermostatSetpoint_DualSetpointFields : System.IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable until a native call
  /// that receives it returns. It becomes the zero handle once the wrapper is disposed or released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself. The public constructors always
  /// set it, while the internal constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false the wrapper only borrows the pointer,
  /// and disposing it never deletes the native object.
  /// </summary>
  internal OS_ThermostatSetpoint_DualSetpointFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls. A null wrapper maps to a zero handle instead of
  /// throwing, which is how a null other reaches the comparison methods.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_ThermostatSetpoint_DualSetpointFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws if this wrapper does not own the
  /// object; otherwise it returns the handle and leaves the wrapper empty.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_ThermostatSetpoint_DualSetpointFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with the zero
      // handle.
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose drop the pointer without deleting the
      // native object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }
  /// <summary>
  /// Runs only if Dispose was never called, and takes the same path as an explicit Dispose because
  /// the disposing argument is never read.
  /// </summary>
  ~OS_ThermostatSetpoint_DualSetpointFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released the finalizer has nothing left to do, so it is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serialises concurrent Dispose calls, so the same native object is not
    // deleted twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later pass through here can delete
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ThermostatSetpoint_DualSetpointFields(swigCPtr);
        }
        // Owned or borrowed, the pointer is dropped, and any further native call gets the zero
        // handle.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// Constructor to create an enum value from 0.
  public OS_ThermostatSetpoint_DualSetpointFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ThermostatSetpoint_DualSetpointFields__SWIG_0(), true) {
    // Each public constructor passes true, so the new wrapper owns what the native call created. A
    // pending native exception is rethrown only after the handle has been stored.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Constructor to create an enum value from an int.
  public OS_ThermostatSetpoint_DualSetpointFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ThermostatSetpoint_DualSetpointFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Constructor to create an enum value from an Idd input string.
  public OS_ThermostatSetpoint_DualSetpointFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ThermostatSetpoint_DualSetpointFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Returns input name of this value.
  public string valueName() {
    // The result is held in ret so the pending-exception check runs before the value is returned.
    // Every later accessor follows this order.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermostatSetpoint_DualSetpointFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns integer value of this enum.
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermostatSetpoint_DualSetpointFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns description of this value.
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermostatSetpoint_DualSetpointFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool EqualEqual(OS_ThermostatSetpoint_DualSetpointFields other) {
    // Both operands go through getCPtr, so a null other becomes a zero handle. The other five
    // comparison methods use the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermostatSetpoint_DualSetpointFields_EqualEqual(swigCPtr, OS_ThermostatSetpoint_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool NotEqual(OS_ThermostatSetpoint_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermostatSetpoint_DualSetpointFields_NotEqual(swigCPtr, OS_ThermostatSetpoint_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool GreaterThan(OS_ThermostatSetpoint_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermostatSetpoint_DualSetpointFields_GreaterThan(swigCPtr, OS_ThermostatSetpoint_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool GreaterThanEqual(OS_ThermostatSetpoint_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermostatSetpoint_DualSetpointFields_GreaterThanEqual(swigCPtr, OS_ThermostatSetpoint_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool LessThan(OS_ThermostatSetpoint_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermostatSetpoint_DualSetpointFields_LessThan(swigCPtr, OS_ThermostatSetpoint_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool LessThanEqual(OS_ThermostatSetpoint_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermostatSetpoint_DualSetpointFields_LessThanEqual(swigCPtr, OS_ThermostatSetpoint_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns name of this enum.
  public static string enumName() {
    // Static, so no handle is passed and no instance is needed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermostatSetpoint_DualSetpointFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns all values of this enum.
  public static IntSet getValues() {
    // The native set is wrapped with ownership flag true, the same way this file's constructors
    // take ownership of what they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ThermostatSetpoint_DualSetpointFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Converts value of this enum to a string representation.
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermostatSetpoint_DualSetpointFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
