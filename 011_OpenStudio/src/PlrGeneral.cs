/*
 * Wraps a native airflow element so .NET code can read and change its nr, icon, name, desc, lam,
 * turb and expt values. Every member passes the stored handle to an OpenStudioAirflowPINVOKE
 * function. After each call it checks for a pending native exception, so a native failure is
 * rethrown here before any result is used. Ownership of the native memory follows the inherited
 * swigCMemOwn flag: Dispose deletes the native object only while the flag is set, and swigRelease
 * clears it to hand the pointer to other code. The class has no public constructor, so instances
 * are only built from an existing pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlrGeneral : AirflowElement {
  /// <summary>
  /// Pointer to the native object viewed as a PlrGeneral. The base class keeps its own handle to
  /// the upcast pointer. HandleRef keeps this wrapper from being collected while a native call that
  /// received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after PlrGeneral_SWIGUpcast converts it to the
  /// AirflowElement view, while this class stores the unconverted pointer. cMemoryOwn decides
  /// whether disposal frees the native object.
  /// </summary>
  internal PlrGeneral(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrGeneral_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so methods such as Equal pass a null argument through to
  /// the native side as a null pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(PlrGeneral obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to other code. The ownership flag is cleared before Dispose runs, so
  /// Dispose only zeroes the handles and the returned pointer is not deleted. A wrapper that does
  /// not own its memory throws, and null yields a zero handle. The new modifier hides the base
  /// version so this level's typed handle is returned.
  /// </summary>
  internal static new HandleRef swigRelease(PlrGeneral obj) {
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
  /// Runs under a lock on the wrapper. The flag is cleared before delete_PlrGeneral, so the base
  /// Dispose that follows does not free the same memory again. The handle is zeroed whether or not
  /// this wrapper owned it, so a second Dispose skips this block.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrGeneral(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the pointer the native call returns in a new object marked as not owned, so disposing
  /// that result never deletes the native object it points to.
  /// </summary>
  public PlrGeneral Equal(PlrGeneral other) {
    PlrGeneral ret = new PlrGeneral(OpenStudioAirflowPINVOKE.PlrGeneral_Equal(swigCPtr, PlrGeneral.getCPtr(other)), false);
    // Every native call is followed by this check: if the native side recorded an exception, it is
    // retrieved and thrown here, and the value in ret is discarded.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided by the native function on the two pointers, not by reference equality of
  /// the wrappers. A null other is sent as a zero pointer.
  /// </summary>
  public bool EqualEqual(PlrGeneral other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrGeneral_EqualEqual(swigCPtr, PlrGeneral.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlrGeneral other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrGeneral_NotEqual(swigCPtr, PlrGeneral.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reader wrapper is reduced to a raw pointer through its own getCPtr, so a null reader
  /// becomes a zero pointer rather than a .NET exception at this point.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.PlrGeneral_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.PlrGeneral_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the AirflowElement member, so a caller holding the base type still reaches the
  /// PlrGeneral native function.
  /// </summary>
  public override string write() {
    string ret = OpenStudioAirflowPINVOKE.PlrGeneral_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int nr() {
    int ret = OpenStudioAirflowPINVOKE.PlrGeneral_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters for nr, icon, name and desc return nothing, unlike the numeric setters further down,
  /// which return a bool.
  /// </summary>
  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.PlrGeneral_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.PlrGeneral_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.PlrGeneral_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.PlrGeneral_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.PlrGeneral_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.PlrGeneral_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.PlrGeneral_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.PlrGeneral_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lam() {
    double ret = OpenStudioAirflowPINVOKE.PlrGeneral_lam(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native setter's own result, returned unchanged; nothing on this side checks
  /// the value.
  /// </summary>
  public bool setLam(double lam) {
    bool ret = OpenStudioAirflowPINVOKE.PlrGeneral_setLam__SWIG_0(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload: the text goes to the native setter without any conversion on this side, and
  /// its bool result is returned as is.
  /// </summary>
  public bool setLam(string lam) {
    bool ret = OpenStudioAirflowPINVOKE.PlrGeneral_setLam__SWIG_1(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double turb() {
    double ret = OpenStudioAirflowPINVOKE.PlrGeneral_turb(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(double turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrGeneral_setTurb__SWIG_0(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(string turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrGeneral_setTurb__SWIG_1(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double expt() {
    double ret = OpenStudioAirflowPINVOKE.PlrGeneral_expt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// expt follows the same double and string setter pair as lam and turb.
  /// </summary>
  public bool setExpt(double expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrGeneral_setExpt__SWIG_0(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(string expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrGeneral_setExpt__SWIG_1(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
