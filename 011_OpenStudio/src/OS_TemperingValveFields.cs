// This file was automatically generated and should not be edited.

namespace OpenStudio {

/// <summary>
/// Thin managed wrapper over a native object reached through OpenStudioUtilitiesIddPINVOKE. Every
/// member passes the stored handle and then rethrows any pending native error, and disposal deletes
/// the object only if this wrapper owns it.
/// </summary>
public class OS_TemperingValveFields : global::System.IDisposable {
  /// <summary>
  /// Stored handle, reset to a zero handle after Dispose. HandleRef keeps the wrapper from being
  /// collected mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the handle and never deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a raw pointer. cMemoryOwn decides whether this wrapper becomes responsible for deleting
  /// it.
  /// </summary>
  internal OS_TemperingValveFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so native calls can receive an absent wrapper.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_TemperingValveFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the handle to another owner. It saves the handle before Dispose zeroes it, and clears
  /// ownership so Dispose does not delete it. A non-owning wrapper cannot release and throws; null
  /// returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_TemperingValveFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OS_TemperingValveFields() {
    // Releases an owned handle if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed, the finalizer is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero-handle check make repeated Dispose calls do nothing after the first.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so the delete cannot run twice for this wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_TemperingValveFields(swigCPtr);
        }
        // Reset for both owned and borrowed handles, leaving the wrapper empty.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then throws any error the native constructor recorded.
  /// </summary>
  public OS_TemperingValveFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_TemperingValveFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_TemperingValveFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_TemperingValveFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload passes n unchanged to the native constructor.
  /// </summary>
  public OS_TemperingValveFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_TemperingValveFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The call-then-check order matters: a pending native error is thrown before ret is returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TemperingValveFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_TemperingValveFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TemperingValveFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_TemperingValveFields other) {
    // getCPtr converts a null other into a zero handle for the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TemperingValveFields_EqualEqual(swigCPtr, OS_TemperingValveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_TemperingValveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TemperingValveFields_NotEqual(swigCPtr, OS_TemperingValveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_TemperingValveFields other) {
    // The ordering comes wholly from the native GreaterThan result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TemperingValveFields_GreaterThan(swigCPtr, OS_TemperingValveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_TemperingValveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TemperingValveFields_GreaterThanEqual(swigCPtr, OS_TemperingValveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_TemperingValveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TemperingValveFields_LessThan(swigCPtr, OS_TemperingValveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_TemperingValveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TemperingValveFields_LessThanEqual(swigCPtr, OS_TemperingValveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, needing no instance or handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TemperingValveFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives true, the same flag this class's public constructors pass as cMemoryOwn.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_TemperingValveFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form. ToString is not overridden to call it.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TemperingValveFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
