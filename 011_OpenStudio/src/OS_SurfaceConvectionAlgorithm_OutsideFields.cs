/*
 * Wraps a native value object that exposes an integer, a name and a description, compares
 * instances natively, and offers a static name and a set of valid integers. Ownership decides
 * cleanup: public constructors create the native object and own it, while the internal constructor
 * takes whatever flag its caller passes. Dispose(bool) is the single place that deletes the native
 * object and zeroes the handle; Dispose, the finalizer and swigRelease each reach it. After each
 * public native call, a pending exception recorded by the native layer is rethrown.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SurfaceConvectionAlgorithm_OutsideFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer obtained elsewhere. When cMemoryOwn is false, disposing this wrapper only
  /// drops the handle and leaves the native object alive.
  /// </summary>
  internal OS_SurfaceConvectionAlgorithm_OutsideFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SurfaceConvectionAlgorithm_OutsideFields obj) {
    // A null wrapper maps to a zero handle, which lets the comparison methods pass a null argument
    // through without a managed null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SurfaceConvectionAlgorithm_OutsideFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give its object away. Releasing a borrowed pointer throws,
      // because this wrapper has no right to transfer it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SurfaceConvectionAlgorithm_OutsideFields() {
    // Reached only when Dispose was not called. It shares the guarded path, so it frees the native
    // object only if this wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is gone by now, so finalization is suppressed to skip a second pass
    // through Dispose(bool).
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes repeated
      // Dispose calls harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceConvectionAlgorithm_OutsideFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a borrowed pointer is also
        // forgotten after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SurfaceConvectionAlgorithm_OutsideFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceConvectionAlgorithm_OutsideFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer and takes ownership. Any failure the native constructor reports for
  /// that integer is rethrown in the body, after the wrapper already holds the returned pointer.
  /// </summary>
  public OS_SurfaceConvectionAlgorithm_OutsideFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceConvectionAlgorithm_OutsideFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceConvectionAlgorithm_OutsideFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceConvectionAlgorithm_OutsideFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_OutsideFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_OutsideFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_OutsideFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SurfaceConvectionAlgorithm_OutsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_OutsideFields_EqualEqual(swigCPtr, OS_SurfaceConvectionAlgorithm_OutsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceConvectionAlgorithm_OutsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_OutsideFields_NotEqual(swigCPtr, OS_SurfaceConvectionAlgorithm_OutsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceConvectionAlgorithm_OutsideFields other) {
    // Ordering is computed natively from both handles. As with the other comparisons, a null other
    // arrives as a zero pointer via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_OutsideFields_GreaterThan(swigCPtr, OS_SurfaceConvectionAlgorithm_OutsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceConvectionAlgorithm_OutsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_OutsideFields_GreaterThanEqual(swigCPtr, OS_SurfaceConvectionAlgorithm_OutsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceConvectionAlgorithm_OutsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_OutsideFields_LessThan(swigCPtr, OS_SurfaceConvectionAlgorithm_OutsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceConvectionAlgorithm_OutsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_OutsideFields_LessThanEqual(swigCPtr, OS_SurfaceConvectionAlgorithm_OutsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static lookup with no instance handle, usable before any wrapper is constructed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_OutsideFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true hands the native set to the IntSet wrapper, which then owns and frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_OutsideFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_OutsideFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
