/*
 * Wraps a native enumeration-like value that has an integer code, a name and a description, and
 * forwards every query and comparison to OpenStudioUtilitiesIddPINVOKE. A public constructor asks
 * the native side for a new value, built from nothing, an integer or a name, and marks it owned.
 * Instance calls pass the stored handle, and static calls pass none. After each native call, an
 * exception recorded by the native side is rethrown, and Dispose frees the native value at most
 * once.
 */
namespace OpenStudio {
public class Sizing_ParametersFields : System.IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object, so the wrapper stays reachable during a native call
  /// that uses it; it is zero after disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer without creating anything natively; cMemoryOwn decides whether
  /// Dispose later deletes it.
  /// </summary>
  internal Sizing_ParametersFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so a null comparison argument
  /// reaches the native side as a zero pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Sizing_ParametersFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: the handle is captured, ownership is dropped so Dispose
  /// zeroes the handle without deleting, and the captured handle is returned.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Sizing_ParametersFields obj) {
    if (obj != null) {
      // Only an owned pointer can be handed on; a borrowed one raises ApplicationException.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what prevents the delete; swapping these steps would
      // free the object being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~Sizing_ParametersFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after cleanup keeps the finalizer from running Dispose again.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on this wrapper, so the native delete runs at
    // most once.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Sizing_ParametersFields(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later Dispose calls do nothing.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native call runs first, and the body then rethrows any error it recorded; every method
  /// below follows this order.
  /// </summary>
  public Sizing_ParametersFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Sizing_ParametersFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer code v.
  /// </summary>
  public Sizing_ParametersFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Sizing_ParametersFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the name n.
  /// </summary>
  public Sizing_ParametersFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Sizing_ParametersFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ParametersFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ParametersFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ParametersFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the six comparisons passes both handles to the matching native operator and returns
  /// its answer.
  /// </summary>
  public bool EqualEqual(Sizing_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ParametersFields_EqualEqual(swigCPtr, Sizing_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Sizing_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ParametersFields_NotEqual(swigCPtr, Sizing_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Sizing_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ParametersFields_GreaterThan(swigCPtr, Sizing_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Sizing_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ParametersFields_GreaterThanEqual(swigCPtr, Sizing_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Sizing_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ParametersFields_LessThan(swigCPtr, Sizing_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Sizing_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ParametersFields_LessThanEqual(swigCPtr, Sizing_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ParametersFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set pointer is wrapped in an IntSet with true as its second argument before the
  /// pending-exception check runs.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Sizing_ParametersFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ParametersFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
