/*
 * Wraps a native query response built from a PugixmldocPtr and exposes its root as an xml_node.
 * When made by the public constructor, the wrapper owns the native object; Dispose or the
 * finalizer deletes it once, then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RemoteQueryResponse : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; swigRelease clears it to hand ownership away.
  /// </summary>
  protected bool swigCMemOwn;

  internal RemoteQueryResponse(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RemoteQueryResponse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RemoteQueryResponse obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Skipped after an explicit Dispose, which calls GC.SuppressFinalize.
  /// </summary>
  ~RemoteQueryResponse() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroing the handle under the lock makes any second call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_RemoteQueryResponse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The document is passed by its native handle, so a null domDocument sends a zero handle.
  /// </summary>
  public RemoteQueryResponse(PugixmldocPtr domDocument) : this(OpenStudioUtilitiesBCLPINVOKE.new_RemoteQueryResponse(PugixmldocPtr.getCPtr(domDocument)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public xml_node root() {
    xml_node ret = new xml_node(OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponse_root(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
