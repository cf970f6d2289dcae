/*
 * Wraps one native airflow element behind a managed handle. Each public member calls the matching
 * OpenStudioAirflowPINVOKE function with swigCPtr as the target, then checks SWIGPendingException
 * and throws any error the native side recorded before the result is used. The public constructors
 * mark the new native object as owned, so Dispose deletes it; Equal wraps its returned pointer
 * without ownership. Each double-valued field has a getter and two setters, one taking a double
 * and one a string, while the integer fields u_H and u_W have a single int setter.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// The override members (nr, icon, dataType, name, desc, write and their setters) replace virtual
/// AirflowElement members, so code holding an AirflowElement reference still reaches the DrPl2
/// native functions; the other accessors exist only on this class.
/// </summary>
public class DrPl2 : AirflowElement {
  /// <summary>
  /// Pointer to the native object as this class's own type, kept apart from the upcast pointer
  /// handed to the base; Dispose sets it to zero, so later calls pass a null handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after DrPl2_SWIGUpcast, because the base's native calls need
  /// that view of the object, while swigCPtr keeps the original pointer; cMemoryOwn also goes to
  /// the base, and the inherited swigCMemOwn flag is what Dispose tests before deleting.
  /// </summary>
  internal DrPl2(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.DrPl2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of failing here, so callers such as the copy
  /// constructor, Equal and the comparisons can pass null straight through to native code.
  /// </summary>
  internal static HandleRef getCPtr(DrPl2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: only an owning wrapper may release, otherwise
  /// ApplicationException is thrown; clearing the flag before Dispose means Dispose zeroes this
  /// wrapper without deleting the object, and the saved handle is returned still pointing at it. A
  /// null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DrPl2 obj) {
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
  /// The lock stops two concurrent Dispose calls from both deleting. The flag is cleared before
  /// delete_DrPl2, so a second call finds it false and the handle zero and makes no native call;
  /// base.Dispose runs afterwards with the flag already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OpenStudioAirflowPINVOKE.delete_DrPl2(swigCPtr);
      }
      // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
      // referring to it once disposed.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object with no arguments and takes ownership of it.
  /// </summary>
  public DrPl2() : this(OpenStudioAirflowPINVOKE.new_DrPl2__SWIG_0(), true) {
    // The pointer has already been wrapped and marked owned by the time this check runs, so a
    // recorded native error is thrown after the wrapper exists.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the identifying values; the remaining fields are left to the native constructor.
  /// </summary>
  public DrPl2(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_DrPl2__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every value is passed unchanged, in this order, to the native constructor.
  /// </summary>
  public DrPl2(int nr, int icon, string name, string desc, double lam, double turb, double expt, double dH, double ht, double wd, double cd, int u_H, int u_W) : this(OpenStudioAirflowPINVOKE.new_DrPl2__SWIG_2(nr, icon, name, desc, lam, turb, expt, dH, ht, wd, cd, u_H, u_W), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same fields, but with the seven numeric ones as strings, and hands them unchanged to
  /// a separate native constructor.
  /// </summary>
  public DrPl2(int nr, int icon, string name, string desc, string lam, string turb, string expt, string dH, string ht, string wd, string cd, int u_H, int u_W) : this(OpenStudioAirflowPINVOKE.new_DrPl2__SWIG_3(nr, icon, name, desc, lam, turb, expt, dH, ht, wd, cd, u_H, u_W), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever object the native copy call returns; a null other is passed as a
  /// zero pointer.
  /// </summary>
  public DrPl2(DrPl2 other) : this(OpenStudioAirflowPINVOKE.new_DrPl2__SWIG_4(DrPl2.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ret is built with cMemoryOwn false, so disposing it never deletes the native object it refers
  /// to.
  /// </summary>
  public DrPl2 Equal(DrPl2 other) {
    DrPl2 ret = new DrPl2(OpenStudioAirflowPINVOKE.DrPl2_Equal(swigCPtr, DrPl2.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs natively on both objects; a null other is passed as a zero pointer.
  /// </summary>
  public bool EqualEqual(DrPl2 other) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_EqualEqual(swigCPtr, DrPl2.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed by its own native function, not by negating EqualEqual.
  /// </summary>
  public bool NotEqual(DrPl2 other) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_NotEqual(swigCPtr, DrPl2.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills this object from the native reader behind input, whose pointer comes from its own
  /// getCPtr.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.DrPl2_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through a separate native entry point from read, against the same kind of reader.
  /// </summary>
  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.DrPl2_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native serialization as a managed string.
  /// </summary>
  public override string write() {
    string ret = OpenStudioAirflowPINVOKE.DrPl2_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overrides below pass straight through to native getters and setters and add no checks of
  /// their own.
  /// </summary>
  public override int nr() {
    int ret = OpenStudioAirflowPINVOKE.DrPl2_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.DrPl2_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.DrPl2_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.DrPl2_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.DrPl2_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.DrPl2_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.DrPl2_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.DrPl2_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.DrPl2_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double getters below each return the native value unchanged.
  /// </summary>
  public double lam() {
    double ret = OpenStudioAirflowPINVOKE.DrPl2_lam(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native setter's bool unchanged; this wrapper neither checks nor alters the value.
  /// </summary>
  public bool setLam(double lam) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setLam__SWIG_0(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload of setLam, calling a different native setter; its bool result is passed back
  /// as well.
  /// </summary>
  public bool setLam(string lam) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setLam__SWIG_1(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double turb() {
    double ret = OpenStudioAirflowPINVOKE.DrPl2_turb(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(double turb) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setTurb__SWIG_0(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(string turb) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setTurb__SWIG_1(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double expt() {
    double ret = OpenStudioAirflowPINVOKE.DrPl2_expt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(double expt) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setExpt__SWIG_0(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(string expt) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setExpt__SWIG_1(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dH() {
    double ret = OpenStudioAirflowPINVOKE.DrPl2_dH(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDH(double dH) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setDH__SWIG_0(swigCPtr, dH);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDH(string dH) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setDH__SWIG_1(swigCPtr, dH);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with the ht parameter of the constructors; setHeight keeps that name.
  /// </summary>
  public double height() {
    double ret = OpenStudioAirflowPINVOKE.DrPl2_height(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeight(double ht) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setHeight__SWIG_0(swigCPtr, ht);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeight(string ht) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setHeight__SWIG_1(swigCPtr, ht);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double width() {
    double ret = OpenStudioAirflowPINVOKE.DrPl2_width(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wd parameter is the width value set by the constructors.
  /// </summary>
  public bool setWidth(double wd) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setWidth__SWIG_0(swigCPtr, wd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWidth(string wd) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setWidth__SWIG_1(swigCPtr, wd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double cd() {
    double ret = OpenStudioAirflowPINVOKE.DrPl2_cd(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCd(double cd) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setCd__SWIG_0(swigCPtr, cd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCd(string cd) {
    bool ret = OpenStudioAirflowPINVOKE.DrPl2_setCd__SWIG_1(swigCPtr, cd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the double fields, u_H and u_W have int getters and one void setter each, with no
  /// string form.
  /// </summary>
  public int u_H() {
    int ret = OpenStudioAirflowPINVOKE.DrPl2_u_H(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives no success flag, so the only error signal is a pending exception.
  /// </summary>
  public void setU_H(int u_H) {
    OpenStudioAirflowPINVOKE.DrPl2_setU_H(swigCPtr, u_H);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_W() {
    int ret = OpenStudioAirflowPINVOKE.DrPl2_u_W(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_W(int u_W) {
    OpenStudioAirflowPINVOKE.DrPl2_setU_W(swigCPtr, u_W);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
