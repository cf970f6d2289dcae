/*
 * Gives .NET code an AfePsq wrapper, an AfeCsf subclass, around a native object. The wrapper holds
 * a handle to that object, and the base gets the upcast pointer. An owned native object is deleted
 * when the wrapper is disposed, and each call into native code rethrows any pending native
 * exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AfePsq : AfeCsf {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag is kept by the base class, so only the handle is stored here.
  /// </summary>
  internal AfePsq(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.AfePsq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which the native side receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AfePsq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AfePsq obj) {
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
  /// The lock serialises disposal of one wrapper. The owned check comes before the delete, so a
  /// released or borrowed object is never freed here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_AfePsq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AfePsq() : this(OpenStudioAirflowPINVOKE.new_AfePsq__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AfePsq(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_AfePsq__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null data vector is passed to the native constructor as a zero handle.
  /// </summary>
  public AfePsq(int nr, int icon, string name, string desc, int u_x, int u_y, ContamXyDataPointVector data) : this(OpenStudioAirflowPINVOKE.new_AfePsq__SWIG_2(nr, icon, name, desc, u_x, u_y, ContamXyDataPointVector.getCPtr(data)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.AfePsq_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
