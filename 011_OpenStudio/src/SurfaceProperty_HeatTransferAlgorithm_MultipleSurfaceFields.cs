/*
 * Manages one native value object through an IDisposable wrapper that stores the address in
 * swigCPtr and an ownership flag in swigCMemOwn. Callers build a value from no argument, an
 * integer or a name, then ask for its name, integer or description, or compare it with another
 * instance. Static members return the type name and the set of valid integers. Each native call is
 * checked for a pending exception, which is thrown before its result is returned. The handle is
 * freed once through Dispose, the finalizer or swigRelease, and stays zero afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields : IDisposable {
  /// <summary>
  /// Address of the native object, bound to this wrapper so the GC keeps the wrapper alive during
  /// calls; replaced by a zero handle when disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object; Dispose clears it before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used internally to wrap a pointer that native code produced, with ownership given by the
  /// caller.
  /// </summary>
  internal SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields obj) {
    // Returns a zero handle for a null wrapper, so the comparison methods never dereference a null
    // argument on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets native code take over the object. It throws unless this wrapper owns it, then drops
  /// ownership so Dispose zeroes the handle without deleting, and returns the handle captured
  /// before disposal.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, because Dispose overwrites swigCPtr.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A safety net that deletes an owned native object if Dispose was never called.
  /// </summary>
  ~SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed once the native object has been handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Prevents two threads from disposing the same wrapper together and deleting the native object
    // twice.
    lock(this) {
      // Repeated calls do nothing, because the first call left a zero handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so ownership is already off if the native call
          // fails.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned, so a borrowed pointer is not
        // kept after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields__SWIG_0(), true) {
    // The new native object belongs to this wrapper; a native failure is rethrown here through the
    // pending-exception mechanism.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields__SWIG_1(v), true) {
    // Native code receives the integer as is, and an unacceptable value shows up as the pending
    // exception rethrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields__SWIG_2(n), true) {
    // The name goes to native code unchanged, and a native failure is rethrown by the check below.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The native value is held in ret until the pending-exception check passes.
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields other) {
    // Each comparison converts other with getCPtr, so null becomes a zero pointer, and the result
    // comes entirely from native code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields_EqualEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields_NotEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields_GreaterThan(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields_GreaterThanEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields_LessThan(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields_LessThanEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, so it can be called before any value is constructed.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives ownership of the native set, so it must be disposed on its own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_MultipleSurfaceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
