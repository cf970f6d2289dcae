/*
 * Holds a native object derived from PlrLeak, in the same way as its sibling wrappers. Native
 * factories sit behind the constructors, an owned pointer is deleted once in Dispose, and dataType
 * is looked up natively.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class PlrLeak3 : PlrLeak {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets PlrLeak3_SWIGUpcast(cPtr), while swigCPtr keeps the unconverted pointer for the
  /// PlrLeak3_ calls below.
  /// </summary>
  internal PlrLeak3(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrLeak3_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlrLeak3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PlrLeak3 obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot give ownership away, so this throws.
      // Returning a handle here would let the caller believe it owns the object.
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
    // lock(this) serializes Dispose calls on one wrapper, so two threads cannot both pass the zero
    // check and both call delete_PlrLeak3.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrLeak3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs even when the handle was already zero, so PlrLeak still gets its own
      // cleanup step on every call.
      base.Dispose(disposing);
    }
  }

  public PlrLeak3() : this(OpenStudioAirflowPINVOKE.new_PlrLeak3__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrLeak3(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_PlrLeak3__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double and string overloads pass the same sixteen arguments to different native entry
  /// points, SWIG_2 and SWIG_3. Any reading of the strings happens on the native side.
  /// </summary>
  public PlrLeak3(int nr, int icon, string name, string desc, double lam, double turb, double expt, double coef, double pres, double area1, double area2, double area3, int u_A1, int u_A2, int u_A3, int u_dP) : this(OpenStudioAirflowPINVOKE.new_PlrLeak3__SWIG_2(nr, icon, name, desc, lam, turb, expt, coef, pres, area1, area2, area3, u_A1, u_A2, u_A3, u_dP), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrLeak3(int nr, int icon, string name, string desc, string lam, string turb, string expt, string coef, string pres, string area1, string area2, string area3, int u_A1, int u_A2, int u_A3, int u_dP) : this(OpenStudioAirflowPINVOKE.new_PlrLeak3__SWIG_3(nr, icon, name, desc, lam, turb, expt, coef, pres, area1, area2, area3, u_A1, u_A2, u_A3, u_dP), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    // Uses this class's own handle, not the upcast one held by the base, so the PlrLeak3 entry
    // point receives the pointer type it was given.
    string ret = OpenStudioAirflowPINVOKE.PlrLeak3_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
