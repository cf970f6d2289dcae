/*
 * Wraps a native floorplan object behind a managed handle. The constructors create the native
 * object and take ownership of it. Every other public method forwards to a native entry point
 * through the stored handle, then rethrows any exception the native side left pending. Results
 * come back either as plain strings or as new optional or UUID wrappers that own their native
 * values. One ownership flag, read by Dispose, the finalizer and swigRelease, ensures this wrapper
 * deletes the native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FloorplanObject : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call using the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; false for borrowed
  /// pointers or after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposal later deletes it.
  /// </summary>
  internal FloorplanObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FloorplanObject obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner and returns its handle; afterwards this wrapper holds
  /// a zero handle and must not be used.
  /// </summary>
  internal static HandleRef swigRelease(FloorplanObject obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would let two owners delete it, so only owning wrappers may
      // release.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose zero the handle without deleting the native
      // object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer path deletes the native object only if no explicit Dispose or release already
  /// did so.
  /// </summary>
  ~FloorplanObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose with any other Dispose call on the same wrapper, so
    // the delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call finds nothing owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_FloorplanObject(swigCPtr);
        }
        // Zeroing the handle turns every later Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs first and this wrapper owns its result; a native failure is
  /// recorded as pending rather than thrown across the boundary.
  /// </summary>
  public FloorplanObject(string id, string name, string handleString) : this(OpenStudioUtilitiesGeometryPINVOKE.new_FloorplanObject__SWIG_0(id, name, handleString), true) {
    // Rethrows the pending native exception as a managed one; the same check follows every native
    // call below.
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public FloorplanObject(string id, string name, UUID handle) : this(OpenStudioUtilitiesGeometryPINVOKE.new_FloorplanObject__SWIG_1(id, name, UUID.getCPtr(handle)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public string id() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_id(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_name(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUID handle() {
    // The returned UUID owns a separate native value, so disposing it does not affect this object.
    UUID ret = new UUID(OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_handle(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string handleString() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_handleString(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString parentHandleString() {
    // Empty when no parent handle is set; the caller owns and should dispose the returned wrapper.
    OptionalString ret = new OptionalString(OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_parentHandleString(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setParentHandleString(string parentHandleString) {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_setParentHandleString(swigCPtr, parentHandleString);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the parent handle, so a later parentHandleString returns an empty optional.
  /// </summary>
  public void resetParentHandleString() {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_resetParentHandleString(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getData accessor is keyed by string and returns an optional; what it holds depends on the
  /// native lookup for that key and type.
  /// </summary>
  public OptionalDouble getDataDouble(string key) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_getDataDouble(swigCPtr, key), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt getDataInt(string key) {
    OptionalInt ret = new OptionalInt(OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_getDataInt(swigCPtr, key), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalBool getDataBool(string key) {
    OptionalBool ret = new OptionalBool(OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_getDataBool(swigCPtr, key), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString getDataString(string key) {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_getDataString(swigCPtr, key), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning optional; disposing it does not dispose this object.
  /// </summary>
  public OptionalFloorplanObject getDataReference(string key) {
    OptionalFloorplanObject ret = new OptionalFloorplanObject(OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_getDataReference(swigCPtr, key), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDataDouble(string key, double value) {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_setDataDouble(swigCPtr, key, value);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDataInt(string key, int value) {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_setDataInt(swigCPtr, key, value);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDataBool(string key, bool value) {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_setDataBool(swigCPtr, key, value);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDataString(string key, string value) {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_setDataString(swigCPtr, key, value);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDataReference(string key, FloorplanObject value) {
    // A null value is passed as a zero handle.
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanObject_setDataReference(swigCPtr, key, FloorplanObject.getCPtr(value));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
