/*
 * Gives managed code a handle to one native object that has an integer value, a name and a
 * description. It can be created empty, from an integer or from a name, it can be queried and
 * compared, and the type can report its name and its set of allowed integers. Each call forwards
 * the stored handle to OpenStudioUtilitiesIddPINVOKE and afterwards rethrows any exception the
 * native layer left pending. An owning wrapper deletes its native object exactly once when it is
 * disposed or finalized, unless swigRelease has passed ownership on.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SurfaceConvectionAlgorithm_Outside_UserCurveFields : IDisposable {
  /// <summary>
  /// HandleRef around the native pointer, which keeps this object alive while native code uses the
  /// pointer; it is reset to a zero handle when the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether the native object belongs to this wrapper and must be deleted by it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for pointers that already exist, for example ones returned by other
  /// wrappers; ownership follows cMemoryOwn.
  /// </summary>
  internal SurfaceConvectionAlgorithm_Outside_UserCurveFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which is what native calls receive when no object is given.
  /// </summary>
  internal static HandleRef getCPtr(SurfaceConvectionAlgorithm_Outside_UserCurveFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can be released: the flag is cleared, the wrapper is emptied by
  /// Dispose, and the still-live pointer goes to the caller, who becomes responsible for it.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceConvectionAlgorithm_Outside_UserCurveFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured now, because Dispose below overwrites swigCPtr.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees native memory for wrappers that were never disposed explicitly.
  /// </summary>
  ~SurfaceConvectionAlgorithm_Outside_UserCurveFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed once the native object has been handled here.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized on the instance and guarded by the zero-handle check, so a repeat call or a
  /// finalizer racing an explicit Dispose deletes at most once. The same steps run from both paths.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceConvectionAlgorithm_Outside_UserCurveFields(swigCPtr);
        }
        // The reset happens for owned and borrowed pointers alike, so the wrapper never keeps a
        // pointer it has given up.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor marks the new native object as owned before the pending-exception
  /// check runs.
  /// </summary>
  public SurfaceConvectionAlgorithm_Outside_UserCurveFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_Outside_UserCurveFields__SWIG_0(), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceConvectionAlgorithm_Outside_UserCurveFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_Outside_UserCurveFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string; any error the native side records for n surfaces here as an
  /// exception.
  /// </summary>
  public SurfaceConvectionAlgorithm_Outside_UserCurveFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_Outside_UserCurveFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_UserCurveFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_UserCurveFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_UserCurveFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a zero handle through getCPtr; equality is decided natively, not by
  /// comparing pointers.
  /// </summary>
  public bool EqualEqual(SurfaceConvectionAlgorithm_Outside_UserCurveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_UserCurveFields_EqualEqual(swigCPtr, SurfaceConvectionAlgorithm_Outside_UserCurveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceConvectionAlgorithm_Outside_UserCurveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_UserCurveFields_NotEqual(swigCPtr, SurfaceConvectionAlgorithm_Outside_UserCurveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceConvectionAlgorithm_Outside_UserCurveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_UserCurveFields_GreaterThan(swigCPtr, SurfaceConvectionAlgorithm_Outside_UserCurveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceConvectionAlgorithm_Outside_UserCurveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_UserCurveFields_GreaterThanEqual(swigCPtr, SurfaceConvectionAlgorithm_Outside_UserCurveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceConvectionAlgorithm_Outside_UserCurveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_UserCurveFields_LessThan(swigCPtr, SurfaceConvectionAlgorithm_Outside_UserCurveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceConvectionAlgorithm_Outside_UserCurveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_UserCurveFields_LessThanEqual(swigCPtr, SurfaceConvectionAlgorithm_Outside_UserCurveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_UserCurveFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership is given to the new IntSet, so that wrapper frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_UserCurveFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_UserCurveFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
