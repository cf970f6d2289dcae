/*
 * Wraps a native AfePsf object in a .NET class derived from AfeCsf. The base receives the upcast
 * pointer, and this class keeps its own handle to the native object. Public constructors create
 * the native object and make the wrapper its owner. Every native call is followed by a check of
 * SWIGPendingException, so a native error is rethrown here as a .NET exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AfePsf : AfeCsf {
  private HandleRef swigCPtr;

  internal AfePsf(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.AfePsf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AfePsf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller and returns the handle. The handle is read before
  /// Dispose, because Dispose resets it to zero. The inherited flag is cleared first, so Dispose
  /// skips delete_AfePsf and the native object survives. A wrapper that does not own its object
  /// throws instead.
  /// </summary>
  internal static HandleRef swigRelease(AfePsf obj) {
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
  /// Deletes the native object only while this wrapper owns it. It then zeroes the handle, so a
  /// repeated call does nothing, and lets the base dispose its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_AfePsf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AfePsf() : this(OpenStudioAirflowPINVOKE.new_AfePsf__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AfePsf(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_AfePsf__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AfePsf(int nr, int icon, string name, string desc, int u_x, int u_y, ContamXyDataPointVector data) : this(OpenStudioAirflowPINVOKE.new_AfePsf__SWIG_2(nr, icon, name, desc, u_x, u_y, ContamXyDataPointVector.getCPtr(data)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.AfePsf_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
