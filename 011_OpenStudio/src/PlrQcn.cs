/*
 * Wraps a native object derived from PlrGeneral. Constructors call native factories and take
 * ownership, Dispose deletes the object at most once and then chains to PlrGeneral, and dataType
 * is read natively. Beyond nr, icon, name and desc, the constructors accept only lam, turb and
 * expt.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class PlrQcn : PlrGeneral {
  private HandleRef swigCPtr;

  /// <summary>
  /// PlrGeneral receives the pointer from PlrQcn_SWIGUpcast, while this class keeps cPtr for its
  /// own PlrQcn_ calls.
  /// </summary>
  internal PlrQcn(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrQcn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlrQcn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PlrQcn obj) {
    if (obj != null) {
      // Throws for a wrapper that does not own its object, rather than handing out ownership it
      // never had.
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
      // A zero handle means an earlier Dispose already ran, so only the base step repeats.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrQcn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public PlrQcn() : this(OpenStudioAirflowPINVOKE.new_PlrQcn__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrQcn(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_PlrQcn__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This constructor and the next differ only in passing lam, turb and expt as doubles or as
  /// strings, to separate native entry points.
  /// </summary>
  public PlrQcn(int nr, int icon, string name, string desc, double lam, double turb, double expt) : this(OpenStudioAirflowPINVOKE.new_PlrQcn__SWIG_2(nr, icon, name, desc, lam, turb, expt), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrQcn(int nr, int icon, string name, string desc, string lam, string turb, string expt) : this(OpenStudioAirflowPINVOKE.new_PlrQcn__SWIG_3(nr, icon, name, desc, lam, turb, expt), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    // Reads the type string through this class's own handle and rethrows any pending native error
    // before returning it.
    string ret = OpenStudioAirflowPINVOKE.PlrQcn_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
