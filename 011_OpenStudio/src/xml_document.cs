/*
 * Holds a handle to a native XML document object created through OpenStudioUtilitiesCorePINVOKE;
 * creation and disposal are its only public operations. The wrapper owns the object that the
 * public constructor creates, and Dispose or the finalizer deletes it once, after which the handle
 * is zero and later Dispose calls do nothing. swigRelease passes ownership to a caller without
 * deleting the object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class xml_document : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal xml_document(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(xml_document obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(xml_document obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose zeroes the handle without deleting the
      // object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~xml_document() {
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
          // Deletes only when owned; the flag is cleared first so a second call cannot delete
          // again.
          OpenStudioUtilitiesCorePINVOKE.delete_xml_document(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public xml_document() : this(OpenStudioUtilitiesCorePINVOKE.new_xml_document(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
