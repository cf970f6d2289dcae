/*
 * Managed wrapper around a native value object exposing an integer, its name and its description.
 * The same handle and ownership scheme is used as for the other field wrappers: a HandleRef plus a
 * flag saying whether disposal deletes the native object. Constructors create an owned native
 * object from nothing, a number or a name. Instance queries, comparisons and __str__ forward the
 * handle to OpenStudioUtilitiesIddPINVOKE. Every call then checks for and rethrows any pending
 * native exception before returning.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SurfaceProperty_LocalEnvironmentFields : IDisposable {
  /// <summary>
  /// Holds the native pointer. Disposal sets it to a zero handle, which also marks the wrapper as
  /// already disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is cleared by swigRelease and by the
  /// first Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SurfaceProperty_LocalEnvironmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SurfaceProperty_LocalEnvironmentFields obj) {
    // Maps a null wrapper to a zero handle, which is how comparison methods pass a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SurfaceProperty_LocalEnvironmentFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // swigCMemOwn is already false here, so Dispose zeroes the handle but leaves the native
      // object alive for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing a null wrapper yields a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SurfaceProperty_LocalEnvironmentFields() {
    // Runs only if Dispose was not called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object exactly once, because the flag was cleared just before.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceProperty_LocalEnvironmentFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SurfaceProperty_LocalEnvironmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_LocalEnvironmentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from an integer value. If the native side rejects the value, the
  /// pending-exception check below throws.
  /// </summary>
  public OS_SurfaceProperty_LocalEnvironmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_LocalEnvironmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from a name string, with the same pending-exception check as the
  /// integer overload.
  /// </summary>
  public OS_SurfaceProperty_LocalEnvironmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_LocalEnvironmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Name text is produced on the native side from the object's current value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_LocalEnvironmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_LocalEnvironmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_LocalEnvironmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SurfaceProperty_LocalEnvironmentFields other) {
    // Compares the two native values; other may be null and is then passed as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_LocalEnvironmentFields_EqualEqual(swigCPtr, OS_SurfaceProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_LocalEnvironmentFields_NotEqual(swigCPtr, OS_SurfaceProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_LocalEnvironmentFields_GreaterThan(swigCPtr, OS_SurfaceProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_LocalEnvironmentFields_GreaterThanEqual(swigCPtr, OS_SurfaceProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided natively; this wrapper only forwards both handles and returns the result.
  /// </summary>
  public bool LessThan(OS_SurfaceProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_LocalEnvironmentFields_LessThan(swigCPtr, OS_SurfaceProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_LocalEnvironmentFields_LessThanEqual(swigCPtr, OS_SurfaceProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance handle; it still checks for pending native errors.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_LocalEnvironmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set, and disposing it frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_LocalEnvironmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form as built by the native side for this object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_LocalEnvironmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
