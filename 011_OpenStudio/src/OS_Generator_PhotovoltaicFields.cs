/*
 * Holds a pointer to a native object from the OpenStudioUtilitiesIddPINVOKE layer and forwards
 * construction, queries, comparisons and deletion to it. After each native call the wrapper checks
 * SWIGPendingException and rethrows any recorded error before the result reaches the caller. A
 * public constructor makes the wrapper the owner; swigRelease hands that ownership away, and
 * Dispose or the finalizer deletes the object only while ownership is still held.
 */
namespace OpenStudio {

public class OS_Generator_PhotovoltaicFields : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; swigRelease clears it, and so does Dispose
  /// itself just before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers obtained elsewhere; passing false wraps an object that stays owned by
  /// someone else.
  /// </summary>
  internal OS_Generator_PhotovoltaicFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Generator_PhotovoltaicFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Generator_PhotovoltaicFields obj) {
    if (obj != null) {
      // Releasing memory this wrapper never owned would give two parties a claim on it, so the
      // request is refused with an exception.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with the flag already false, so it only zeroes the handle; ptr was captured
      // first because Dispose overwrites swigCPtr.
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was never called, because Dispose suppresses finalization; it still
  /// frees an owned native object.
  /// </summary>
  ~OS_Generator_PhotovoltaicFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes any two Dispose calls on the same instance, so the zero check and the
    // delete happen as one step.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_PhotovoltaicFields(swigCPtr);
        }
        // Zeroed for borrowed pointers too, so later calls on this wrapper pass a null handle
        // rather than the old address.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public OS_Generator_PhotovoltaicFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_PhotovoltaicFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to the native constructor unchecked; whether the number is accepted is decided natively
  /// and reported by the pending check below.
  /// </summary>
  public OS_Generator_PhotovoltaicFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_PhotovoltaicFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_PhotovoltaicFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_PhotovoltaicFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PhotovoltaicFields_valueName(swigCPtr);
    // ret is held until the pending check has run, so a value produced alongside a native error is
    // discarded.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PhotovoltaicFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PhotovoltaicFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Generator_PhotovoltaicFields other) {
    // other is converted with getCPtr, so a null argument reaches native code as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PhotovoltaicFields_EqualEqual(swigCPtr, OS_Generator_PhotovoltaicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Generator_PhotovoltaicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PhotovoltaicFields_NotEqual(swigCPtr, OS_Generator_PhotovoltaicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Generator_PhotovoltaicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PhotovoltaicFields_GreaterThan(swigCPtr, OS_Generator_PhotovoltaicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Generator_PhotovoltaicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PhotovoltaicFields_GreaterThanEqual(swigCPtr, OS_Generator_PhotovoltaicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Generator_PhotovoltaicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PhotovoltaicFields_LessThan(swigCPtr, OS_Generator_PhotovoltaicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Generator_PhotovoltaicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PhotovoltaicFields_LessThanEqual(swigCPtr, OS_Generator_PhotovoltaicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance pointer is involved and it can be called without constructing a
    // wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PhotovoltaicFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is built before the pending check, with its ownership argument true, so a
    // successful call gives the caller native memory to dispose.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_PhotovoltaicFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PhotovoltaicFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
