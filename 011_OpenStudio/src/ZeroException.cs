/*
 * Wraps a native exception object behind a handle and reaches it only through calls in
 * OpenStudioUtilitiesCorePINVOKE, for construction, copying, Equal, message and what. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease hands that duty to the caller. After each native call, an exception recorded by the
 * interop layer is rethrown, so native errors reach callers as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZeroException : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZeroException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZeroException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZeroException obj) {
    if (obj != null) {
      // Only an owner can give ownership away, so releasing a wrapper that does not own its object
      // fails here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and the native
      // object survives for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZeroException() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first Dispose the handle is zero, so later calls from Dispose or the finalizer
      // do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_ZeroException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZeroException(string msg) : this(OpenStudioUtilitiesCorePINVOKE.new_ZeroException__SWIG_0(msg), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ZeroException(ZeroException arg0) : this(OpenStudioUtilitiesCorePINVOKE.new_ZeroException__SWIG_1(ZeroException.getCPtr(arg0)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ZeroException Equal(ZeroException arg0) {
    // The result is built with ownership false, so disposing it never deletes the native object it
    // points to.
    ZeroException ret = new ZeroException(OpenStudioUtilitiesCorePINVOKE.ZeroException_Equal__SWIG_0(swigCPtr, ZeroException.getCPtr(arg0)), false);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string message() {
    string ret = OpenStudioUtilitiesCorePINVOKE.ZeroException_message(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string what() {
    string ret = OpenStudioUtilitiesCorePINVOKE.ZeroException_what(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
