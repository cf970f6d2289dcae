/*
 * Creates native PlrLeak1 objects that this wrapper owns, while every field accessor is inherited
 * from PlrLeak through the upcast pointer. Disposal runs from this level down the chain. The first
 * owning Dispose deletes the object, and the lower levels only clear their handles.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlrLeak1 : PlrLeak {
  private HandleRef swigCPtr;

  /// <summary>
  /// PlrLeak1_SWIGUpcast gives PlrLeak the view its own accessors need, and this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal PlrLeak1(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrLeak1_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlrLeak1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(PlrLeak1 obj) {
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
  /// Deletes through delete_PlrLeak1 while owned and clears the shared flag first, so
  /// PlrLeak.Dispose, called next through base.Dispose, does not delete the same object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrLeak1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Public constructors pass true for ownership, so an object created here is freed by Dispose
  /// unless swigRelease hands it off.
  /// </summary>
  public PlrLeak1() : this(OpenStudioAirflowPINVOKE.new_PlrLeak1__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrLeak1(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_PlrLeak1__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets every field at once with doubles. The next overload takes the same eight values as text,
  /// while the four u_ values stay ints in both.
  /// </summary>
  public PlrLeak1(int nr, int icon, string name, string desc, double lam, double turb, double expt, double coef, double pres, double area1, double area2, double area3, int u_A1, int u_A2, int u_A3, int u_dP) : this(OpenStudioAirflowPINVOKE.new_PlrLeak1__SWIG_2(nr, icon, name, desc, lam, turb, expt, coef, pres, area1, area2, area3, u_A1, u_A2, u_A3, u_dP), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrLeak1(int nr, int icon, string name, string desc, string lam, string turb, string expt, string coef, string pres, string area1, string area2, string area3, int u_A1, int u_A2, int u_A3, int u_dP) : this(OpenStudioAirflowPINVOKE.new_PlrLeak1__SWIG_3(nr, icon, name, desc, lam, turb, expt, coef, pres, area1, area2, area3, u_A1, u_A2, u_A3, u_dP), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only member overridden at this level, so dataType is the one value that differs from a
  /// plain PlrLeak.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.PlrLeak1_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
