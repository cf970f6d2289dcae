/*
 * Wraps a native airflow element object reached through OpenStudioAirflowPINVOKE, so that managed
 * code can build, copy, compare, read, write and edit it. Each instance holds a handle to the
 * native object, plus the inherited swigCMemOwn flag that says whether this wrapper must delete
 * that object. Each public method passes the handle to a native entry point, then checks
 * SWIGPendingException and rethrows any exception the native side recorded before it returns.
 * Constructors create native objects that the wrapper owns, while Equal wraps its result without
 * ownership. Dispose deletes owned native memory once and clears the handle, and swigRelease hands
 * the pointer to a caller instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Overrides of AirflowElement members route to AfeDor native entry points, so a call through a
/// base-typed reference still reaches this element's native code.
/// </summary>
public class AfeDor : AirflowElement {
  /// <summary>
  /// Handle to the derived native object. The base class keeps its own upcast pointer, set in the
  /// constructor below.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by AfeDor_SWIGUpcast, because the base-class view of
  /// the native object may differ from the derived pointer kept here. cMemoryOwn decides whether
  /// Dispose later deletes the native object.
  /// </summary>
  internal AfeDor(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.AfeDor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(AfeDor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller and leaves this wrapper disposed. A
  /// null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AfeDor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps Dispose from deleting the native object that is
      // being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this object. The native delete happens only when the handle is non-zero
  /// and the wrapper owns it. The flag is cleared before the delete, so a second call does nothing.
  /// The zeroed handle then makes later calls pass a null pointer. base.Dispose always runs, so the
  /// base class can release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_AfeDor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AfeDor() : this(OpenStudioAirflowPINVOKE.new_AfeDor__SWIG_0(), true) {
    // The native constructor may record an exception rather than fail directly. This check turns
    // it into a managed throw after the wrapper object already exists.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native element from the number, icon, name and description only. Its other
  /// fields are left as the native constructor sets them.
  /// </summary>
  public AfeDor(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_AfeDor__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets every field from numeric values. The three trailing integers are passed unchanged to the
  /// native u_T, u_H and u_W fields.
  /// </summary>
  public AfeDor(int nr, int icon, string name, string desc, double lam, double turb, double expt, double dTmin, double ht, double wd, double cd, int u_T, int u_H, int u_W) : this(OpenStudioAirflowPINVOKE.new_AfeDor__SWIG_2(nr, icon, name, desc, lam, turb, expt, dTmin, ht, wd, cd, u_T, u_H, u_W), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same fields as the double overload, but as strings, through a separate native
  /// constructor. How that text is interpreted is decided natively.
  /// </summary>
  public AfeDor(int nr, int icon, string name, string desc, string lam, string turb, string expt, string dTmin, string ht, string wd, string cd, int u_T, int u_H, int u_W) : this(OpenStudioAirflowPINVOKE.new_AfeDor__SWIG_3(nr, icon, name, desc, lam, turb, expt, dTmin, ht, wd, cd, u_T, u_H, u_W), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor. getCPtr lets a null other reach the native side as
  /// a zero pointer.
  /// </summary>
  public AfeDor(AfeDor other) : this(OpenStudioAirflowPINVOKE.new_AfeDor__SWIG_4(AfeDor.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps whatever pointer the native call returns, with cMemoryOwn false. Disposing
  /// the returned object therefore never deletes that native object.
  /// </summary>
  public AfeDor Equal(AfeDor other) {
    AfeDor ret = new AfeDor(OpenStudioAirflowPINVOKE.AfeDor_Equal(swigCPtr, AfeDor.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided entirely by the native comparison. Nothing is compared on the managed
  /// side.
  /// </summary>
  public bool EqualEqual(AfeDor other) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_EqualEqual(swigCPtr, AfeDor.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry, so its result is not computed here as the negation of
  /// EqualEqual.
  /// </summary>
  public bool NotEqual(AfeDor other) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_NotEqual(swigCPtr, AfeDor.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reader wrapper is unwrapped with its own getCPtr, so a null reader reaches the native side
  /// as a zero pointer.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.AfeDor_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a native entry separate from read. Which part of the input each one consumes is defined
  /// natively.
  /// </summary>
  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.AfeDor_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base write. The string comes straight from the native AfeDor_write.
  /// </summary>
  public override string write() {
    string ret = OpenStudioAirflowPINVOKE.AfeDor_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same pattern repeats through setDesc. Each override forwards to the AfeDor-specific native
  /// getter or setter, and the setters return nothing.
  /// </summary>
  public override int nr() {
    int ret = OpenStudioAirflowPINVOKE.AfeDor_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.AfeDor_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.AfeDor_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.AfeDor_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the type tag reported by the native object. It is not stored in the wrapper.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.AfeDor_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.AfeDor_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.AfeDor_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.AfeDor_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.AfeDor_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each double getter from here through cd reads the current native value on every call. Nothing
  /// is cached in the wrapper.
  /// </summary>
  public double lam() {
    double ret = OpenStudioAirflowPINVOKE.AfeDor_lam(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native setter's bool result is returned unchanged. The wrapper does not inspect it or
  /// throw on false, so callers must check it themselves.
  /// </summary>
  public bool setLam(double lam) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setLam__SWIG_0(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string overload goes to a different native entry. Whether the text is accepted is reported
  /// only through the returned bool.
  /// </summary>
  public bool setLam(string lam) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setLam__SWIG_1(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double turb() {
    double ret = OpenStudioAirflowPINVOKE.AfeDor_turb(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(double turb) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setTurb__SWIG_0(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(string turb) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setTurb__SWIG_1(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double expt() {
    double ret = OpenStudioAirflowPINVOKE.AfeDor_expt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(double expt) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setExpt__SWIG_0(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(string expt) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setExpt__SWIG_1(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dTmin() {
    double ret = OpenStudioAirflowPINVOKE.AfeDor_dTmin(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDTmin(double dTmin) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setDTmin__SWIG_0(swigCPtr, dTmin);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDTmin(string dTmin) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setDTmin__SWIG_1(swigCPtr, dTmin);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double height() {
    double ret = OpenStudioAirflowPINVOKE.AfeDor_height(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes ht, matching the constructor's parameter name, and sets the value read back by height().
  /// </summary>
  public bool setHeight(double ht) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setHeight__SWIG_0(swigCPtr, ht);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeight(string ht) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setHeight__SWIG_1(swigCPtr, ht);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double width() {
    double ret = OpenStudioAirflowPINVOKE.AfeDor_width(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes wd, matching the constructor, and sets the value read back by width().
  /// </summary>
  public bool setWidth(double wd) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setWidth__SWIG_0(swigCPtr, wd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWidth(string wd) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setWidth__SWIG_1(swigCPtr, wd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double cd() {
    double ret = OpenStudioAirflowPINVOKE.AfeDor_cd(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other double setters, it returns the native bool result.
  /// </summary>
  public bool setCd(double cd) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setCd__SWIG_0(swigCPtr, cd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string form of setCd follows the same rule as the other string setters.
  /// </summary>
  public bool setCd(string cd) {
    bool ret = OpenStudioAirflowPINVOKE.AfeDor_setCd__SWIG_1(swigCPtr, cd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// u_T, u_H and u_W are plain integers. Their setters return void, so unlike the double setters
  /// they report no success result.
  /// </summary>
  public int u_T() {
    int ret = OpenStudioAirflowPINVOKE.AfeDor_u_T(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_T(int u_T) {
    OpenStudioAirflowPINVOKE.AfeDor_setU_T(swigCPtr, u_T);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_H() {
    int ret = OpenStudioAirflowPINVOKE.AfeDor_u_H(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_H(int u_H) {
    OpenStudioAirflowPINVOKE.AfeDor_setU_H(swigCPtr, u_H);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_W() {
    int ret = OpenStudioAirflowPINVOKE.AfeDor_u_W(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the integer setters. Any native exception still surfaces through the pending-exception
  /// check that follows.
  /// </summary>
  public void setU_W(int u_W) {
    OpenStudioAirflowPINVOKE.AfeDor_setU_W(swigCPtr, u_W);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
