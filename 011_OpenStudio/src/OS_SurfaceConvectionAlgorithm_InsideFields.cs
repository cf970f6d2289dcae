/*
 * Holds a handle to a native object that carries an integer value with a name and description, and
 * forwards value queries, six comparisons against another instance, and two static lookups to
 * native entry points. Public constructors allocate and own the native object, while the internal
 * constructor adopts a pointer with a given ownership flag. Dispose, the finalizer and swigRelease
 * all end in Dispose(bool), which frees the native object at most once. Each public constructor
 * and method checks for a pending native exception and rethrows it before returning.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SurfaceConvectionAlgorithm_InsideFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call
  /// uses it; it is replaced by a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before any delete or
  /// hand-off, so the object is never freed twice through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SurfaceConvectionAlgorithm_InsideFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SurfaceConvectionAlgorithm_InsideFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to the caller: the old handle is returned and this wrapper is left
  /// holding a zero handle. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_SurfaceConvectionAlgorithm_InsideFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose call below zero the handle without deleting the
      // object the caller is about to receive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SurfaceConvectionAlgorithm_InsideFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and a finalizer from racing, and the zero-handle test
    // turns any later call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later pass can issue the delete
          // again, even if the delete does not return normally.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceConvectionAlgorithm_InsideFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is allocated and adopted with ownership before the body runs; only then is a
  /// failure reported by the native constructor rethrown.
  /// </summary>
  public OS_SurfaceConvectionAlgorithm_InsideFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceConvectionAlgorithm_InsideFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceConvectionAlgorithm_InsideFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceConvectionAlgorithm_InsideFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceConvectionAlgorithm_InsideFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceConvectionAlgorithm_InsideFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_InsideFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_InsideFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_InsideFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SurfaceConvectionAlgorithm_InsideFields other) {
    // getCPtr turns a null other into a zero handle, so a null argument is passed to the native
    // comparison instead of raising a managed null error.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_InsideFields_EqualEqual(swigCPtr, OS_SurfaceConvectionAlgorithm_InsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceConvectionAlgorithm_InsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_InsideFields_NotEqual(swigCPtr, OS_SurfaceConvectionAlgorithm_InsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceConvectionAlgorithm_InsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_InsideFields_GreaterThan(swigCPtr, OS_SurfaceConvectionAlgorithm_InsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceConvectionAlgorithm_InsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_InsideFields_GreaterThanEqual(swigCPtr, OS_SurfaceConvectionAlgorithm_InsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceConvectionAlgorithm_InsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_InsideFields_LessThan(swigCPtr, OS_SurfaceConvectionAlgorithm_InsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceConvectionAlgorithm_InsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_InsideFields_LessThanEqual(swigCPtr, OS_SurfaceConvectionAlgorithm_InsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_InsideFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set adopts the native result with ownership, so the returned IntSet, not this class, is
    // responsible for freeing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_InsideFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of this object, with the same pending-exception check as the
    // other queries.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceConvectionAlgorithm_InsideFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
