/*
 * Wraps a native object derived from PlrLeak behind a handle. Each public constructor calls a
 * native factory, takes ownership of the returned pointer and rethrows any exception the native
 * side left pending. The internal constructor gives PlrLeak an upcast pointer and keeps the
 * original for this class's own calls, such as dataType. Ownership ends either through
 * swigRelease, which hands the pointer to the caller, or through Dispose, which deletes the native
 * object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class PlrLeak2 : PlrLeak {
  /// <summary>
  /// Pointer to the native object as this type. Dispose sets it to zero, so a zero handle marks a
  /// wrapper that has already let go.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by PlrLeak2_SWIGUpcast, while this class keeps cPtr
  /// itself. The two values may differ, so each level must call native code with its own handle.
  /// </summary>
  internal PlrLeak2(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrLeak2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlrLeak2 obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
    // line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PlrLeak2 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose skips delete_PlrLeak2. The returned handle
      // still points to a live object, which the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A repeat call finds a zero handle and only runs base.Dispose again, so disposing twice
      // does no native work.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so no later pass can delete the same
          // object a second time.
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrLeak2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public PlrLeak2() : this(OpenStudioAirflowPINVOKE.new_PlrLeak2__SWIG_0(), true) {
    // An error stored by the native factory is thrown here, after the wrapper has already taken
    // the returned pointer with ownership.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrLeak2(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_PlrLeak2__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrLeak2(int nr, int icon, string name, string desc, double lam, double turb, double expt, double coef, double pres, double area1, double area2, double area3, int u_A1, int u_A2, int u_A3, int u_dP) : this(OpenStudioAirflowPINVOKE.new_PlrLeak2__SWIG_2(nr, icon, name, desc, lam, turb, expt, coef, pres, area1, area2, area3, u_A1, u_A2, u_A3, u_dP), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrLeak2(int nr, int icon, string name, string desc, string lam, string turb, string expt, string coef, string pres, string area1, string area2, string area3, int u_A1, int u_A2, int u_A3, int u_dP) : this(OpenStudioAirflowPINVOKE.new_PlrLeak2__SWIG_3(nr, icon, name, desc, lam, turb, expt, coef, pres, area1, area2, area3, u_A1, u_A2, u_A3, u_dP), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the overloads above, this one and the next take no nr and only area2 of the three
  /// areas. They go to their own native entry points, SWIG_4 and SWIG_5.
  /// </summary>
  public PlrLeak2(int icon, string name, string desc, double lam, double turb, double expt, double coef, double pres, double area2) : this(OpenStudioAirflowPINVOKE.new_PlrLeak2__SWIG_4(icon, name, desc, lam, turb, expt, coef, pres, area2), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrLeak2(int icon, string name, string desc, string lam, string turb, string expt, string coef, string pres, string area2) : this(OpenStudioAirflowPINVOKE.new_PlrLeak2__SWIG_5(icon, name, desc, lam, turb, expt, coef, pres, area2), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.PlrLeak2_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
