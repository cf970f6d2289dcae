/*
 * Wraps a native airflow element whose fields are held natively and read or changed only through
 * OpenStudioAirflowPINVOKE calls on swigCPtr. Besides lam, turb and expt, which PlrConn also
 * exposes, it carries length and width, each with a double and a string setter, plus the two int
 * fields u_L and u_W. Every member makes one native call and then rethrows whatever error that
 * call left in SWIGPendingException. Lifetime follows the same rule as the other wrappers: Dispose
 * deletes the native object only while swigCMemOwn is set, and swigRelease clears that flag to
 * pass the object on.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class PlrCrack : AirflowElement {
  /// <summary>
  /// Derived-class handle used for every PlrCrack call; the base separately holds the pointer
  /// produced by PlrCrack_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose may later call delete_PlrCrack; Equal passes false, the
  /// public constructors pass true.
  /// </summary>
  internal PlrCrack(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrCrack_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlrCrack obj) {
    // A null PlrCrack becomes a zero handle here, which is how null reaches native calls such as
    // EqualEqual or the copy constructor.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: the flag is cleared first so the following Dispose
  /// only zeroes this wrapper, and the handle saved beforehand is returned still pointing at the
  /// live object.
  /// </summary>
  internal static HandleRef swigRelease(PlrCrack obj) {
    if (obj != null) {
      // Releasing a wrapper that never owned its object would give away something it cannot free,
      // so that case throws.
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
    // The lock serialises Dispose on one instance so the owned object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the native delete means a second Dispose, or a swigRelease
          // after this one, cannot free the object again.
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrCrack(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls go straight to base.Dispose, which runs on
        // every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each public constructor creates and owns a new native PlrCrack, then rethrows an error if the
  /// native constructor recorded one.
  /// </summary>
  public PlrCrack() : this(OpenStudioAirflowPINVOKE.new_PlrCrack__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrCrack(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_PlrCrack__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because lam, turb, expt, length and width are all doubles, swapped arguments compile; the
  /// order here is exactly the order the native constructor receives.
  /// </summary>
  public PlrCrack(int nr, int icon, string name, string desc, double lam, double turb, double expt, double length, double width, int u_L, int u_W) : this(OpenStudioAirflowPINVOKE.new_PlrCrack__SWIG_2(nr, icon, name, desc, lam, turb, expt, length, width, u_L, u_W), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form: the five values are sent as text, while u_L and u_W stay ints, so both forms take
  /// the same two int arguments.
  /// </summary>
  public PlrCrack(int nr, int icon, string name, string desc, string lam, string turb, string expt, string length, string width, int u_L, int u_W) : this(OpenStudioAirflowPINVOKE.new_PlrCrack__SWIG_3(nr, icon, name, desc, lam, turb, expt, length, width, u_L, u_W), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Produces an independent owned copy on the native side; passing null sends a null pointer to
  /// the native copy constructor.
  /// </summary>
  public PlrCrack(PlrCrack other) : this(OpenStudioAirflowPINVOKE.new_PlrCrack__SWIG_4(PlrCrack.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrCrack Equal(PlrCrack other) {
    // Wrapped with cMemoryOwn false: the native side keeps ownership of the returned object, and
    // disposing this wrapper never frees it.
    PlrCrack ret = new PlrCrack(OpenStudioAirflowPINVOKE.PlrCrack_Equal(swigCPtr, PlrCrack.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlrCrack other) {
    // Equality is decided natively from the two handles; two distinct managed wrappers can compare
    // equal.
    bool ret = OpenStudioAirflowPINVOKE.PlrCrack_EqualEqual(swigCPtr, PlrCrack.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlrCrack other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrCrack_NotEqual(swigCPtr, PlrCrack.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    // The Reader's handle is passed through getCPtr, so a null input arrives as a null pointer.
    OpenStudioAirflowPINVOKE.PlrCrack_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    // Uses PlrCrack_readDetails instead of PlrCrack_read; how much input each consumes is decided
    // natively.
    OpenStudioAirflowPINVOKE.PlrCrack_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string write() {
    // Overriding write means a PlrCrack stored as an AirflowElement still serialises through its
    // own native entry point.
    string ret = OpenStudioAirflowPINVOKE.PlrCrack_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int nr() {
    // The overrides up to setDesc send base-class calls to PlrCrack entry points on the derived
    // handle instead of the base's upcast pointer.
    int ret = OpenStudioAirflowPINVOKE.PlrCrack_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.PlrCrack_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.PlrCrack_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.PlrCrack_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    // Virtual dispatch lands here for a PlrCrack referenced through AirflowElement; the text comes
    // from PlrCrack_dataType.
    string ret = OpenStudioAirflowPINVOKE.PlrCrack_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.PlrCrack_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.PlrCrack_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.PlrCrack_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.PlrCrack_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lam() {
    double ret = OpenStudioAirflowPINVOKE.PlrCrack_lam(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLam(double lam) {
    // The returned flag is the native setter's result passed through unchanged; no range check is
    // made here.
    bool ret = OpenStudioAirflowPINVOKE.PlrCrack_setLam__SWIG_0(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLam(string lam) {
    // The string is not parsed in managed code; an empty or non-numeric value is judged only by
    // the native setter.
    bool ret = OpenStudioAirflowPINVOKE.PlrCrack_setLam__SWIG_1(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double turb() {
    double ret = OpenStudioAirflowPINVOKE.PlrCrack_turb(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(double turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrCrack_setTurb__SWIG_0(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(string turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrCrack_setTurb__SWIG_1(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double expt() {
    double ret = OpenStudioAirflowPINVOKE.PlrCrack_expt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(double expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrCrack_setExpt__SWIG_0(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(string expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrCrack_setExpt__SWIG_1(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double length() {
    double ret = OpenStudioAirflowPINVOKE.PlrCrack_length(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLength(double length) {
    // Length and width each have double and string overloads; setLength("0.5") binds to the string
    // overload below at compile time and reaches PlrCrack_setLength__SWIG_1.
    bool ret = OpenStudioAirflowPINVOKE.PlrCrack_setLength__SWIG_0(swigCPtr, length);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLength(string length) {
    bool ret = OpenStudioAirflowPINVOKE.PlrCrack_setLength__SWIG_1(swigCPtr, length);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double width() {
    double ret = OpenStudioAirflowPINVOKE.PlrCrack_width(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWidth(double width) {
    // Same double-versus-string split as setLength, returning the native flag unchanged.
    bool ret = OpenStudioAirflowPINVOKE.PlrCrack_setWidth__SWIG_0(swigCPtr, width);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWidth(string width) {
    bool ret = OpenStudioAirflowPINVOKE.PlrCrack_setWidth__SWIG_1(swigCPtr, width);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int u_L() {
    int ret = OpenStudioAirflowPINVOKE.PlrCrack_u_L(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_L(int u_L) {
    // The int fields have setters that return nothing, so errors surface only as a pending
    // exception rethrown below.
    OpenStudioAirflowPINVOKE.PlrCrack_setU_L(swigCPtr, u_L);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_W() {
    int ret = OpenStudioAirflowPINVOKE.PlrCrack_u_W(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_W(int u_W) {
    // Mirrors setU_L for the second int field; each of the two int setters takes its own separate
    // native call.
    OpenStudioAirflowPINVOKE.PlrCrack_setU_W(swigCPtr, u_W);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
