/*
 * Wraps a native PlrBdf, a back-damper subclass. It adds public constructors and its own dataType
 * and inherits the coefficient accessors from PlrBackDamper. Every public constructor creates an
 * owning wrapper, so disposal deletes the native object through delete_PlrBdf before PlrBackDamper
 * and its base clear their pointers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlrBdf : PlrBackDamper {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address, and this class keeps the original for delete_PlrBdf and
  /// PlrBdf_dataType.
  /// </summary>
  internal PlrBdf(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrBdf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlrBdf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PlrBdf obj) {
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
  /// Clearing the flag before base.Dispose means PlrBackDamper's Dispose finds no ownership and
  /// skips delete_PlrBackDamper, so the object is deleted only once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrBdf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public PlrBdf() : this(OpenStudioAirflowPINVOKE.new_PlrBdf__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrBdf(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_PlrBdf__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads differ in whether the five coefficients are passed as doubles or strings. The
  /// four-argument form leaves them to the native constructor.
  /// </summary>
  public PlrBdf(int nr, int icon, string name, string desc, double lam, double Cp, double xp, double Cn, double xn) : this(OpenStudioAirflowPINVOKE.new_PlrBdf__SWIG_2(nr, icon, name, desc, lam, Cp, xp, Cn, xn), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrBdf(int nr, int icon, string name, string desc, string lam, string Cp, string xp, string Cn, string xn) : this(OpenStudioAirflowPINVOKE.new_PlrBdf__SWIG_3(nr, icon, name, desc, lam, Cp, xp, Cn, xn), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides PlrBackDamper.dataType, so calls through a base reference reach PlrBdf_dataType.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.PlrBdf_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
