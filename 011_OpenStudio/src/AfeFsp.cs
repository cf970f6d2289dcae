/*
 * Wraps a native AfeFsp object as a subclass of AfeCsf, adding only its own constructors,
 * ownership handling and a dataType override; every other member comes from AfeCsf. Owning
 * instances delete the native object in Dispose, and swigRelease hands that duty to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AfeFsp : AfeCsf {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the pointer converted by AfeFsp_SWIGUpcast to AfeCsf and keeps the original pointer
  /// here.
  /// </summary>
  internal AfeFsp(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.AfeFsp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AfeFsp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails on a non-owning wrapper. Otherwise it clears the flag so Dispose zeroes the handle
  /// without calling delete_AfeFsp, and returns the original handle.
  /// </summary>
  internal static HandleRef swigRelease(AfeFsp obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_AfeFsp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AfeFsp() : this(OpenStudioAirflowPINVOKE.new_AfeFsp__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AfeFsp(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_AfeFsp__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from u_x, u_y and the data points. data is sent as a native handle, a
  /// zero one when null.
  /// </summary>
  public AfeFsp(int nr, int icon, string name, string desc, int u_x, int u_y, ContamXyDataPointVector data) : this(OpenStudioAirflowPINVOKE.new_AfeFsp__SWIG_2(nr, icon, name, desc, u_x, u_y, ContamXyDataPointVector.getCPtr(data)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides AfeCsf's dataType, so the native AfeFsp function answers even through a base-class
  /// reference.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.AfeFsp_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
