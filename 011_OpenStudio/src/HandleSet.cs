/*
 * Wraps a native set of UUIDs with methods that each make one native call. Each forwards swigCPtr
 * and the UUID handle to native code and rethrows any pending native exception. The constructor
 * creates and owns the native set. Dispose or the finalizer deletes it only while it is owned.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class HandleSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HandleSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HandleSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership. The flag is cleared before Dispose so the native set is not deleted, and
  /// its handle is returned. Throws if the set is not owned, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(HandleSet obj) {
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

  ~HandleSet() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock. The zero-handle check makes repeated disposal a no-op, and the delete runs
  /// only for an owning wrapper.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_HandleSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public HandleSet() : this(OpenStudioUtilitiesIdfPINVOKE.new_HandleSet(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the element by handle. A null arg0 becomes a zero handle rather than raising an
  /// exception here.
  /// </summary>
  public void erase(UUID arg0) {
    OpenStudioUtilitiesIdfPINVOKE.HandleSet_erase(swigCPtr, UUID.getCPtr(arg0));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint count(UUID arg0) {
    uint ret = OpenStudioUtilitiesIdfPINVOKE.HandleSet_count(swigCPtr, UUID.getCPtr(arg0));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.HandleSet_empty(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    OpenStudioUtilitiesIdfPINVOKE.HandleSet_clear(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = OpenStudioUtilitiesIdfPINVOKE.HandleSet_size(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint max_size() {
    uint ret = OpenStudioUtilitiesIdfPINVOKE.HandleSet_max_size(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native insert. A null t is sent as a zero handle via getCPtr.
  /// </summary>
  public bool insert(UUID t) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.HandleSet_insert(swigCPtr, UUID.getCPtr(t));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Membership is decided natively from the UUID handle, not by comparing managed wrappers.
  /// </summary>
  public bool contains(UUID t) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.HandleSet_contains(swigCPtr, UUID.getCPtr(t));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new UUIDVector wrapper created with ownership true. Disposing it frees the native
  /// vector at once; otherwise finalization deletes it.
  /// </summary>
  public UUIDVector asVector() {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesIdfPINVOKE.HandleSet_asVector(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
