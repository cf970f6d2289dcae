/*
 * Holds a handle to a native XML node object created through OpenStudioUtilitiesCorePINVOKE;
 * creation and disposal are its only public operations. The owning flag decides whether Dispose or
 * the finalizer deletes the node, and the handle is zeroed afterwards so that repeated disposal
 * does nothing. swigRelease returns the handle to a caller after giving up ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class xml_node : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal xml_node(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(xml_node obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(xml_node obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first keeps the returned handle pointing at a live node after Dispose
      // runs.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~xml_node() {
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
          OpenStudioUtilitiesCorePINVOKE.delete_xml_node(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public xml_node() : this(OpenStudioUtilitiesCorePINVOKE.new_xml_node(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
