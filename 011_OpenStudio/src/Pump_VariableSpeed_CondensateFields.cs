/*
 * Gives managed code a disposable handle to a single native object and routes every member through
 * a same-named OpenStudioUtilitiesIddPINVOKE function. Construction either asks the native side
 * for a new object and marks it owned, or wraps an existing pointer with a caller-chosen ownership
 * flag. Reads, comparisons and string conversion all pass swigCPtr and then check
 * SWIGPendingException before returning the native result. The pointer and the ownership flag are
 * the only state. Dispose, the finalizer and swigRelease all end by zeroing the pointer, and only
 * an owned pointer reaches the native delete.
 */
namespace OpenStudio {

public class Pump_VariableSpeed_CondensateFields : System.IDisposable {
  /// <summary>
  /// Zero after disposal or release. getCPtr hands this field out to other wrappers that pass this
  /// object to native calls.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can read or change whether disposal frees the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a pointer already exists. Ownership is whatever the caller passes, and nothing is
  /// validated, so a zero cPtr gives a wrapper whose Dispose does nothing.
  /// </summary>
  internal Pump_VariableSpeed_CondensateFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Pump_VariableSpeed_CondensateFields obj) {
    // Returns the stored handle itself rather than a new one, so a disposed wrapper yields the
    // zero handle, the same as null.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers responsibility for the native object to the caller and leaves this wrapper empty.
  /// Throws ApplicationException if the wrapper was never the owner.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Pump_VariableSpeed_CondensateFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose: if the flag were still true, Dispose would delete the object the
      // caller is about to receive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Invoked by the garbage collector only when Dispose was skipped. It releases an owned native
  /// object the same way Dispose does.
  /// </summary>
  ~Pump_VariableSpeed_CondensateFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the release avoids a second pass through Dispose(bool) later.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call repeatedly. The first call zeroes the handle, and later calls fail the nonzero
  /// test and return at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper that never owned its pointer skips the delete but still falls through to the
        // reset below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Pump_VariableSpeed_CondensateFields(swigCPtr);
        }
        // Zeroing here makes later instance calls pass a zero handle and getCPtr return it.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and wraps it as owned; a pending native error is rethrown after
  /// the object exists.
  /// </summary>
  public Pump_VariableSpeed_CondensateFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Pump_VariableSpeed_CondensateFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards v directly to the native constructor; the accepted range is decided there.
  /// </summary>
  public Pump_VariableSpeed_CondensateFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Pump_VariableSpeed_CondensateFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards n directly; whether an unknown or null string is rejected is up to the native side,
  /// reported through the pending-exception check.
  /// </summary>
  public Pump_VariableSpeed_CondensateFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Pump_VariableSpeed_CondensateFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a string the native side produces for this object's current value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pump_VariableSpeed_CondensateFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an integer the native side holds for this object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Pump_VariableSpeed_CondensateFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pump_VariableSpeed_CondensateFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null other maps to a zero handle. Equality is decided natively, not by comparing the two
  /// wrappers' pointers.
  /// </summary>
  public bool EqualEqual(Pump_VariableSpeed_CondensateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pump_VariableSpeed_CondensateFields_EqualEqual(swigCPtr, Pump_VariableSpeed_CondensateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Pump_VariableSpeed_CondensateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pump_VariableSpeed_CondensateFields_NotEqual(swigCPtr, Pump_VariableSpeed_CondensateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four ordering methods differ only in which native function they call; each returns that
  /// function's bool unchanged.
  /// </summary>
  public bool GreaterThan(Pump_VariableSpeed_CondensateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pump_VariableSpeed_CondensateFields_GreaterThan(swigCPtr, Pump_VariableSpeed_CondensateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Pump_VariableSpeed_CondensateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pump_VariableSpeed_CondensateFields_GreaterThanEqual(swigCPtr, Pump_VariableSpeed_CondensateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Pump_VariableSpeed_CondensateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pump_VariableSpeed_CondensateFields_LessThan(swigCPtr, Pump_VariableSpeed_CondensateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Pump_VariableSpeed_CondensateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pump_VariableSpeed_CondensateFields_LessThanEqual(swigCPtr, Pump_VariableSpeed_CondensateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; it returns one string for the whole class.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pump_VariableSpeed_CondensateFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set pointer from the native call is wrapped with true immediately, before the pending
    // check runs.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Pump_VariableSpeed_CondensateFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exposes the native string form under this name; ToString is not overridden here.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pump_VariableSpeed_CondensateFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
