/*
 * Wraps a native BranchListFields object in a managed IDisposable handle. Each public constructor
 * creates the native object through OpenStudioUtilitiesIddPINVOKE and marks it as owned. Every
 * accessor or comparison passes the stored handle to a matching native function, then rethrows any
 * exception the native side left pending. The native object is deleted at most once, by Dispose or
 * the finalizer, and only while this wrapper owns it; swigRelease can hand that duty to a caller
 * instead. enumName and getValues are static and need no instance.
 */
namespace OpenStudio {
public class BranchListFields : System.IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer, so the wrapper stays reachable during each native
  /// call that receives the handle and cannot be finalized partway through. The handle becomes zero
  /// once the wrapper is disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native object; when false, something else frees it and
  /// Dispose only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal BranchListFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native functions receive a null pointer instead of
  /// the call throwing in managed code.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(BranchListFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle, so the caller becomes responsible for the
  /// native object. A wrapper that does not own its memory cannot release it and throws instead.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(BranchListFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~BranchListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from deleting the same native object twice if they
    // overlap.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_BranchListFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the internal constructor with an owned pointer, then throws here if the native
  /// constructor recorded an exception.
  /// </summary>
  public BranchListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_BranchListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public BranchListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_BranchListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public BranchListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_BranchListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.BranchListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.BranchListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.BranchListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(BranchListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BranchListFields_EqualEqual(swigCPtr, BranchListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(BranchListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BranchListFields_NotEqual(swigCPtr, BranchListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(BranchListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BranchListFields_GreaterThan(swigCPtr, BranchListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(BranchListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BranchListFields_GreaterThanEqual(swigCPtr, BranchListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(BranchListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BranchListFields_LessThan(swigCPtr, BranchListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(BranchListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BranchListFields_LessThanEqual(swigCPtr, BranchListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.BranchListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is created as owner of its native memory, so disposing the IntSet frees it;
    // each call produces a separate set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.BranchListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.BranchListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
