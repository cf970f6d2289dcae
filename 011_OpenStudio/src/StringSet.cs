/*
 * Wraps a native set of strings held behind a pointer, forwarding each operation to an interop
 * call and then rethrowing any exception the native side left pending. The wrapper records whether
 * it owns the native object. Dispose, the finalizer and swigRelease all go through Dispose(bool),
 * which deletes the native set only when it is owned and then zeroes the handle. asVector returns
 * a new StringVector wrapper that owns its own native copy.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class StringSet : IDisposable {
  /// <summary>
  /// Holding this wrapper in the HandleRef keeps it from being collected while a native call that
  /// uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is protected so
  /// derived wrappers can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal StringSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing.
  /// </summary>
  internal static HandleRef getCPtr(StringSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The pointer is captured first, and the flag is cleared before
  /// Dispose, so Dispose zeroes the handle without deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(StringSet obj) {
    if (obj != null) {
      // An unowned pointer cannot be handed off, because the real owner would still delete it.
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

  ~StringSet() {
    // Passing false from the finalizer still deletes an owned native object, because the delete
    // does not depend on disposing.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal, and the flag is cleared before the delete, so the native
    // object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_StringSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public StringSet() : this(OpenStudioUtilitiesCorePINVOKE.new_StringSet(), true) {
    // Native errors are queued rather than thrown across the boundary, so each call checks for a
    // pending one and rethrows it here.
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void erase(string arg0) {
    OpenStudioUtilitiesCorePINVOKE.StringSet_erase(swigCPtr, arg0);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint count(string arg0) {
    uint ret = OpenStudioUtilitiesCorePINVOKE.StringSet_count(swigCPtr, arg0);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.StringSet_empty(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    OpenStudioUtilitiesCorePINVOKE.StringSet_clear(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = OpenStudioUtilitiesCorePINVOKE.StringSet_size(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint max_size() {
    uint ret = OpenStudioUtilitiesCorePINVOKE.StringSet_max_size(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insert(string t) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.StringSet_insert(swigCPtr, t);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(string t) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.StringSet_contains(swigCPtr, t);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector asVector() {
    StringVector ret = new StringVector(OpenStudioUtilitiesCorePINVOKE.StringSet_asVector(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
