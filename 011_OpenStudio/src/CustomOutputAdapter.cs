/*
 * Wraps a native custom output adapter object behind a handle and exposes its three string
 * settings. fromString builds a new native object owned by this wrapper. Each accessor calls the
 * native layer and then rethrows any exception it left pending. Disposal or finalization deletes
 * the native object only while the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class CustomOutputAdapter : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, it only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal CustomOutputAdapter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CustomOutputAdapter obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CustomOutputAdapter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native object alive, and the returned handle
      // passes it to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CustomOutputAdapter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_CustomOutputAdapter(swigCPtr);
        }
        // Zeroing the handle makes later Dispose or finalizer calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static CustomOutputAdapter fromString(string customFileName, string className, string options) {
    // Passing true makes this wrapper own the new native object.
    CustomOutputAdapter ret = new CustomOutputAdapter(OpenStudioUtilitiesFileTypesPINVOKE.CustomOutputAdapter_fromString(customFileName, className, options), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string customFileName()
  {
    // Reads through swigCPtr, which is zero after Dispose or swigRelease.
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.CustomOutputAdapter_customFileName(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string className()
  {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.CustomOutputAdapter_className(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string options()
  {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.CustomOutputAdapter_options(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
