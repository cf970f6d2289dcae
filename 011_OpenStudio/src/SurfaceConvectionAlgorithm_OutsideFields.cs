/*
 * Wraps one native value object reached through swigCPtr and sends each query and comparison to
 * OpenStudioUtilitiesIddPINVOKE. Each constructor and query call is followed by a
 * SWIGPendingException check that rethrows a queued native error. swigCMemOwn ties the wrapper's
 * lifetime to the native object. Dispose or the finalizer deletes it once, and swigRelease
 * transfers it without deleting it. enumName and getValues are static.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SurfaceConvectionAlgorithm_OutsideFields : IDisposable {
  /// <summary>
  /// A HandleRef that keeps this wrapper alive during native calls using the pointer. It is zeroed
  /// once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object; it is cleared before any delete so the
  /// delete cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  internal SurfaceConvectionAlgorithm_OutsideFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceConvectionAlgorithm_OutsideFields obj) {
    // A null wrapper becomes a zero handle, so a null argument to a comparison reaches native code
    // and does not throw here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SurfaceConvectionAlgorithm_OutsideFields obj) {
    if (obj != null) {
      // Ownership can only be transferred by a wrapper that holds it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a plain handle reset, and the
      // pointer returned below stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The backstop when Dispose was not called. It deletes an owned native object through the same
  /// method.
  /// </summary>
  ~SurfaceConvectionAlgorithm_OutsideFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a redundant finalizer run after an explicit Dispose.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Only one thread at a time can check and clear the handle, which prevents a double delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete, so a second pass cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceConvectionAlgorithm_OutsideFields(swigCPtr);
        }
        // Zeroed even for borrowed pointers, so the wrapper no longer refers to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the native object it creates. If the check throws, the already stored owned pointer is
  /// cleaned up by the finalizer.
  /// </summary>
  public SurfaceConvectionAlgorithm_OutsideFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_OutsideFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceConvectionAlgorithm_OutsideFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_OutsideFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the integer form, a native error for n is rethrown by the next line.
  /// </summary>
  public SurfaceConvectionAlgorithm_OutsideFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_OutsideFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // After Dispose this passes a zero handle to the native call.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_OutsideFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() { 
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_OutsideFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_OutsideFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceConvectionAlgorithm_OutsideFields other) {
    // other goes through getCPtr, so null is passed as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_OutsideFields_EqualEqual(swigCPtr, SurfaceConvectionAlgorithm_OutsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceConvectionAlgorithm_OutsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_OutsideFields_NotEqual(swigCPtr, SurfaceConvectionAlgorithm_OutsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceConvectionAlgorithm_OutsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_OutsideFields_GreaterThan(swigCPtr, SurfaceConvectionAlgorithm_OutsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceConvectionAlgorithm_OutsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_OutsideFields_GreaterThanEqual(swigCPtr, SurfaceConvectionAlgorithm_OutsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering is decided natively, from the two handles alone.
  /// </summary>
  public bool LessThan(SurfaceConvectionAlgorithm_OutsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_OutsideFields_LessThan(swigCPtr, SurfaceConvectionAlgorithm_OutsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceConvectionAlgorithm_OutsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_OutsideFields_LessThanEqual(swigCPtr, SurfaceConvectionAlgorithm_OutsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it works without an instance or handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_OutsideFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Created with ownership true, so the IntSet frees the native set when it is disposed or
    // finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_OutsideFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The pending check rethrows a native error before the string is returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_OutsideFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
