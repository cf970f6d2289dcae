/*
 * Wraps an enumeration-like native value (an integer with a name and a description) behind a
 * managed handle, and forwards every query to OpenStudioUtilitiesIddPINVOKE. Each instance holds a
 * native pointer and an ownership flag. The public constructors create a native object and own it,
 * while the internal constructor can adopt a pointer without owning it. Every forwarding method
 * calls its native entry point first and then rethrows any pending native error before returning.
 * After Dispose, the finalizer or swigRelease has run on a wrapper, its handle is zero, and only
 * an owning wrapper deletes the native object.
 */
namespace OpenStudio {
public class OS_AirLoopHVACFields : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so HandleRef keeps the wrapper from being
  /// collected while a native call that receives the pointer is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before any delete or
  /// hand-off, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AirLoopHVACFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null on to native code without
  /// checking for it themselves.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_AirLoopHVACFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose zeroes the handle without deleting, and the copy taken beforehand is returned. A
  /// non-owning wrapper throws rather than give away memory it does not own.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_AirLoopHVACFields obj) {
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

  ~OS_AirLoopHVACFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps a Dispose from running alongside another one; after the first
    // pass the handle is zero, so later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVACFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new pointer as owned before this body runs, and any error
  /// the native constructor recorded is then rethrown here.
  /// </summary>
  public OS_AirLoopHVACFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVACFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVACFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVACFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVACFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVACFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each query passes this wrapper's handle to the native function and, if a native error is
  /// pending, throws it instead of returning the result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVACFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVACFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVACFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other may be null, in which case getCPtr passes a zero handle. The comparison itself is done
  /// natively, as it is in the five methods that follow.
  /// </summary>
  public bool EqualEqual(OS_AirLoopHVACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVACFields_EqualEqual(swigCPtr, OS_AirLoopHVACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVACFields_NotEqual(swigCPtr, OS_AirLoopHVACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirLoopHVACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVACFields_GreaterThan(swigCPtr, OS_AirLoopHVACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVACFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVACFields_LessThan(swigCPtr, OS_AirLoopHVACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVACFields_LessThanEqual(swigCPtr, OS_AirLoopHVACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVACFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet is built with ownership set, so disposing or finalizing it releases the
  /// native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVACFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVACFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
