/*
 * Wraps a single native value object and turns each public operation into a call on
 * OpenStudioUtilitiesIddPINVOKE that takes swigCPtr. After every constructor and query call, a
 * pending native error is rethrown through SWIGPendingException.Retrieve. The swigCMemOwn flag
 * decides whether Dispose or the finalizer deletes the native object. swigRelease clears that flag
 * before disposing, so it gives up the pointer without deleting it. The static members work
 * without an instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SurfaceConvectionAlgorithm_Inside_UserCurveFields : IDisposable {
  /// <summary>
  /// The native pointer inside a HandleRef that references this wrapper, so the wrapper is not
  /// collected during a native call. It is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is false for borrowed pointers and after
  /// ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come from native code. The ownership flag comes from the caller; the
  /// public constructors pass true.
  /// </summary>
  internal SurfaceConvectionAlgorithm_Inside_UserCurveFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceConvectionAlgorithm_Inside_UserCurveFields obj) {
    // Returns a zero handle for null instead of throwing, which lets the comparison methods accept
    // a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SurfaceConvectionAlgorithm_Inside_UserCurveFields obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would hand out deletion rights it never had,
      // so it throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; otherwise Dispose would delete the native object that is being
      // handed to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Shares Dispose(bool), so an owned object that was never disposed explicitly is still deleted
  /// here.
  /// </summary>
  ~SurfaceConvectionAlgorithm_Inside_UserCurveFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose there is nothing left for the finalizer to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises concurrent Dispose calls so only one of them can see a non-zero handle.
    lock(this) {
      // Repeated calls find a zero handle and return without deleting again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting, so the delete runs at most once for this object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceConvectionAlgorithm_Inside_UserCurveFields(swigCPtr);
        }
        // Applies to owned and borrowed pointers alike; from here on, instance calls pass a zero
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper. If the check throws, the owned pointer is
  /// already stored and is left for the finalizer to delete.
  /// </summary>
  public SurfaceConvectionAlgorithm_Inside_UserCurveFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_Inside_UserCurveFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native error raised for v is thrown by the check on the next line.
  /// </summary>
  public SurfaceConvectionAlgorithm_Inside_UserCurveFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_Inside_UserCurveFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the integer form, but built from a string; a native error is rethrown below.
  /// </summary>
  public SurfaceConvectionAlgorithm_Inside_UserCurveFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_Inside_UserCurveFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each instance query passes swigCPtr and checks for a pending native error before returning.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_UserCurveFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() { 
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_UserCurveFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_UserCurveFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceConvectionAlgorithm_Inside_UserCurveFields other) {
    // A null other is passed as a zero pointer via getCPtr, not rejected here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_UserCurveFields_EqualEqual(swigCPtr, SurfaceConvectionAlgorithm_Inside_UserCurveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceConvectionAlgorithm_Inside_UserCurveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_UserCurveFields_NotEqual(swigCPtr, SurfaceConvectionAlgorithm_Inside_UserCurveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other comparisons, the ordering is evaluated natively from the two handles.
  /// </summary>
  public bool GreaterThan(SurfaceConvectionAlgorithm_Inside_UserCurveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_UserCurveFields_GreaterThan(swigCPtr, SurfaceConvectionAlgorithm_Inside_UserCurveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceConvectionAlgorithm_Inside_UserCurveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_UserCurveFields_GreaterThanEqual(swigCPtr, SurfaceConvectionAlgorithm_Inside_UserCurveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceConvectionAlgorithm_Inside_UserCurveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_UserCurveFields_LessThan(swigCPtr, SurfaceConvectionAlgorithm_Inside_UserCurveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceConvectionAlgorithm_Inside_UserCurveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_UserCurveFields_LessThanEqual(swigCPtr, SurfaceConvectionAlgorithm_Inside_UserCurveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: no handle is passed and no instance is needed.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_UserCurveFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet owns the native set it wraps, so the set is freed when the IntSet is disposed or
    // finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_UserCurveFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Any native error is rethrown before the string is returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_UserCurveFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
