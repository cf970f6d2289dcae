/*
 * Wraps a native PlrBdq, a sibling of PlrBdf that also derives from PlrBackDamper. It provides
 * public constructors and a dataType override and inherits the coefficient accessors. Each public
 * constructor marks the wrapper as owning, so disposal deletes through delete_PlrBdq first and
 * then the inherited Dispose chain clears the remaining pointers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlrBdq : PlrBackDamper {
  private HandleRef swigCPtr;

  /// <summary>
  /// PlrBdq_SWIGUpcast converts the address for the base, and this class keeps the unconverted
  /// address for its own native calls.
  /// </summary>
  internal PlrBdq(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrBdq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlrBdq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PlrBdq obj) {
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
  /// The flag is cleared before the base call, so PlrBackDamper's Dispose only zeroes its pointer.
  /// An owned PlrBdq is freed once, through delete_PlrBdq.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrBdq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public PlrBdq() : this(OpenStudioAirflowPINVOKE.new_PlrBdq__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrBdq(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_PlrBdq__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double and string forms reach separate native constructors with the same argument order:
  /// nr, icon, name, desc, then lam, Cp, xp, Cn, xn.
  /// </summary>
  public PlrBdq(int nr, int icon, string name, string desc, double lam, double Cp, double xp, double Cn, double xn) : this(OpenStudioAirflowPINVOKE.new_PlrBdq__SWIG_2(nr, icon, name, desc, lam, Cp, xp, Cn, xn), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrBdq(int nr, int icon, string name, string desc, string lam, string Cp, string xp, string Cn, string xn) : this(OpenStudioAirflowPINVOKE.new_PlrBdq__SWIG_3(nr, icon, name, desc, lam, Cp, xp, Cn, xn), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the inherited dataType so calls through a PlrBackDamper or AirflowElement reference
  /// reach PlrBdq_dataType.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.PlrBdq_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
