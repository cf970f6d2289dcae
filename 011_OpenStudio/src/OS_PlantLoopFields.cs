/*
 * Wraps a native enumeration-style value behind a handle, exposing its name, integer value,
 * description, ordering comparisons and the set of all values. Every member forwards to an
 * OpenStudioUtilitiesIddPINVOKE entry point and then checks SWIGPendingException, so a native
 * error surfaces as a managed exception once the call returns. Native memory ownership is tracked
 * in swigCMemOwn. Dispose or the finalizer deletes the native object only when this wrapper owns
 * it, and swigRelease hands ownership away before disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_PlantLoopFields : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable for the duration of each
  /// native call. It is replaced by a zero handle on disposal, after which member calls pass a zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether disposal will delete it, so pass
  /// false for objects owned elsewhere.
  /// </summary>
  internal OS_PlantLoopFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_PlantLoopFields obj) {
    // Returns the handle for native calls, or a zero handle when obj is null, so callers need no
    // null check of their own.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. It throws if this wrapper does not own
  /// it. Otherwise it clears the flag before Dispose, so Dispose only zeros the handle and skips
  /// the delete. A null obj yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_PlantLoopFields obj) {
    if (obj != null) {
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

  /// <summary>
  /// Finalizer path for wrappers never disposed explicitly. It runs the same release logic with
  /// disposing false.
  /// </summary>
  ~OS_PlantLoopFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same instance. Example: an owned
    // wrapper's first Dispose deletes the native object and zeros the handle, and a second call
    // sees a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantLoopFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and owns it (true). An error reported by
  /// the native constructor is thrown here as the pending exception.
  /// </summary>
  public OS_PlantLoopFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantLoopFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PlantLoopFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantLoopFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PlantLoopFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantLoopFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each accessor reads from the native object, then rethrows any pending native exception
    // before returning the result.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantLoopFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantLoopFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantLoopFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_PlantLoopFields other) {
    // getCPtr turns a null other into a zero handle that is still passed to native code, which
    // decides the result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantLoopFields_EqualEqual(swigCPtr, OS_PlantLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PlantLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantLoopFields_NotEqual(swigCPtr, OS_PlantLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PlantLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantLoopFields_GreaterThan(swigCPtr, OS_PlantLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PlantLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantLoopFields_GreaterThanEqual(swigCPtr, OS_PlantLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PlantLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantLoopFields_LessThan(swigCPtr, OS_PlantLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PlantLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantLoopFields_LessThanEqual(swigCPtr, OS_PlantLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is passed to the native call.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantLoopFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with ownership true, so disposing the IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantLoopFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantLoopFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
