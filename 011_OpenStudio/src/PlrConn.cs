/*
 * Wraps a native airflow element whose state lives behind the handle swigCPtr and is reached only
 * through calls into OpenStudioAirflowPINVOKE. Each public member forwards to one native entry
 * point, then checks SWIGPendingException and rethrows any error the native side recorded during
 * that call. The wrapper keeps two handles to one object: the base class gets the pointer after
 * PlrConn_SWIGUpcast, while this class keeps the original pointer for its own calls. Ownership is
 * tracked by swigCMemOwn; Dispose deletes the native object only while that flag is set, and
 * swigRelease hands the handle off by clearing it first.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class PlrConn : AirflowElement {
  /// <summary>
  /// Handle to the native object as this class sees it, kept apart from the upcast pointer given to
  /// the base; it becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The public constructors call this with cMemoryOwn true and Equal calls it with false, so a
  /// wrapper deletes only what it was told it owns; the base receives the upcast pointer before
  /// swigCPtr is assigned here.
  /// </summary>
  internal PlrConn(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrConn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlrConn obj) {
    // A null wrapper maps to a zero handle, so native calls such as the copy constructor or
    // EqualEqual receive a null pointer instead of the managed code throwing
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller: the flag is cleared before Dispose so Dispose zeroes this
  /// wrapper without deleting the object, and the handle copied beforehand still points at it. A
  /// wrapper that does not own its object throws; a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PlrConn obj) {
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
    // Locking on the instance keeps two concurrent Dispose calls from both reaching
    // delete_PlrConn.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so a later Dispose or swigRelease never
          // treats the object as owned again.
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrConn(swigCPtr);
        }
        // Zeroing the handle makes any repeated Dispose skip this block, while base.Dispose still
        // runs every time so the base can drop its own handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each public constructor builds a new native object, makes this wrapper its owner, and then
  /// rethrows any error the native constructor left pending.
  /// </summary>
  public PlrConn() : this(OpenStudioAirflowPINVOKE.new_PlrConn__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrConn(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_PlrConn__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric form: the five element values go across as doubles and u_A as an int, in the order the
  /// native constructor takes them; since all five are doubles, swapped arguments are not caught by
  /// the compiler.
  /// </summary>
  public PlrConn(int nr, int icon, string name, string desc, double lam, double turb, double expt, double area, double coef, int u_A) : this(OpenStudioAirflowPINVOKE.new_PlrConn__SWIG_2(nr, icon, name, desc, lam, turb, expt, area, coef, u_A), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same fields as the numeric form, but lam, turb, expt, area and coef are passed as strings; any
  /// parsing of that text is done on the native side.
  /// </summary>
  public PlrConn(int nr, int icon, string name, string desc, string lam, string turb, string expt, string area, string coef, int u_A) : this(OpenStudioAirflowPINVOKE.new_PlrConn__SWIG_3(nr, icon, name, desc, lam, turb, expt, area, coef, u_A), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor, so the new wrapper owns a separate native object;
  /// a null other arrives there as a null pointer.
  /// </summary>
  public PlrConn(PlrConn other) : this(OpenStudioAirflowPINVOKE.new_PlrConn__SWIG_4(PlrConn.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrConn Equal(PlrConn other) {
    // The returned wrapper is built with cMemoryOwn false, so disposing it never deletes the
    // native object that PlrConn_Equal hands back.
    PlrConn ret = new PlrConn(OpenStudioAirflowPINVOKE.PlrConn_Equal(swigCPtr, PlrConn.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlrConn other) {
    // The comparison is made entirely by the native call on the two handles; managed references
    // are never compared.
    bool ret = OpenStudioAirflowPINVOKE.PlrConn_EqualEqual(swigCPtr, PlrConn.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlrConn other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrConn_NotEqual(swigCPtr, PlrConn.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    // The Reader is passed by handle; a null input becomes a null pointer through its getCPtr.
    OpenStudioAirflowPINVOKE.PlrConn_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    // Same pattern as read but through PlrConn_readDetails; what each one consumes from the Reader
    // is decided natively.
    OpenStudioAirflowPINVOKE.PlrConn_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string write() {
    // Overrides the base virtual, so a PlrConn held as an AirflowElement still serialises through
    // PlrConn_write on the derived handle.
    string ret = OpenStudioAirflowPINVOKE.PlrConn_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int nr() {
    // The identity accessors from here to setDesc override AirflowElement members and each route
    // through a PlrConn entry point with swigCPtr, not through the upcast pointer held by the
    // base.
    int ret = OpenStudioAirflowPINVOKE.PlrConn_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.PlrConn_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.PlrConn_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.PlrConn_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.PlrConn_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.PlrConn_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.PlrConn_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.PlrConn_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.PlrConn_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lam() {
    double ret = OpenStudioAirflowPINVOKE.PlrConn_lam(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLam(double lam) {
    // Each value setter returns the flag from the native call unchanged; no range check is made on
    // the managed side.
    bool ret = OpenStudioAirflowPINVOKE.PlrConn_setLam__SWIG_0(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLam(string lam) {
    // String overload: the text is handed over unparsed, so whether an empty or non-numeric string
    // is accepted shows only in the returned flag.
    bool ret = OpenStudioAirflowPINVOKE.PlrConn_setLam__SWIG_1(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double turb() {
    double ret = OpenStudioAirflowPINVOKE.PlrConn_turb(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(double turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrConn_setTurb__SWIG_0(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(string turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrConn_setTurb__SWIG_1(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double expt() {
    double ret = OpenStudioAirflowPINVOKE.PlrConn_expt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(double expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrConn_setExpt__SWIG_0(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(string expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrConn_setExpt__SWIG_1(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double area() {
    double ret = OpenStudioAirflowPINVOKE.PlrConn_area(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setArea(double area1) {
    // A call such as setArea(0.5) binds to this double overload at compile time, while
    // setArea("0.5") binds to the string overload below.
    bool ret = OpenStudioAirflowPINVOKE.PlrConn_setArea__SWIG_0(swigCPtr, area1);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setArea(string area1) {
    bool ret = OpenStudioAirflowPINVOKE.PlrConn_setArea__SWIG_1(swigCPtr, area1);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coef() {
    double ret = OpenStudioAirflowPINVOKE.PlrConn_coef(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoef(double coef) {
    bool ret = OpenStudioAirflowPINVOKE.PlrConn_setCoef__SWIG_0(swigCPtr, coef);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoef(string coef) {
    bool ret = OpenStudioAirflowPINVOKE.PlrConn_setCoef__SWIG_1(swigCPtr, coef);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int u_A() {
    int ret = OpenStudioAirflowPINVOKE.PlrConn_u_A(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_A(int u_A1) {
    // Unlike the value setters this returns nothing, so the only failure signal is a pending
    // native exception rethrown on the next line.
    OpenStudioAirflowPINVOKE.PlrConn_setU_A(swigCPtr, u_A1);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
