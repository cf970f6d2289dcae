/*
 * Wraps a native object derived from PlrGeneral, adding only its own constructors, ownership
 * handling and a dataType override; other members are taken from PlrGeneral and act through the
 * base's handle. Construction, the pending-exception check after each native call, and the
 * swigCMemOwn rules for Dispose and swigRelease work as in the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class PlrFcn : PlrGeneral {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after PlrFcn_SWIGUpcast, while swigCPtr keeps the original for
  /// delete_PlrFcn and dataType.
  /// </summary>
  internal PlrFcn(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrFcn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlrFcn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PlrFcn obj) {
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

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only while this wrapper owns the object; the flag is cleared just before so the
          // delete can happen only once.
          OpenStudioAirflowPINVOKE.delete_PlrFcn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public PlrFcn() : this(OpenStudioAirflowPINVOKE.new_PlrFcn__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrFcn(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_PlrFcn__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The seven-argument forms pass lam, turb and expt either as doubles or as unparsed text after
  /// the four identity fields.
  /// </summary>
  public PlrFcn(int nr, int icon, string name, string desc, double lam, double turb, double expt) : this(OpenStudioAirflowPINVOKE.new_PlrFcn__SWIG_2(nr, icon, name, desc, lam, turb, expt), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrFcn(int nr, int icon, string name, string desc, string lam, string turb, string expt) : this(OpenStudioAirflowPINVOKE.new_PlrFcn__SWIG_3(nr, icon, name, desc, lam, turb, expt), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    // Overrides the PlrGeneral version, so a PlrFcn reached through a base reference reports the
    // result of PlrFcn_dataType.
    string ret = OpenStudioAirflowPINVOKE.PlrFcn_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
