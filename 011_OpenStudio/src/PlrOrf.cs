/*
 * Exposes a native object derived from AirflowElement through a handle. The constructors create or
 * copy the native object and own it, while Equal returns a wrapper that does not own its object.
 * Every accessor forwards swigCPtr to a matching PlrOrf_ native call, then checks
 * SWIGPendingException, so native failures surface as C# exceptions after the call returns. Each
 * of lam, turb, expt, area, dia, coef and Re has a getter and two setters, one taking a double and
 * one taking a string. The setters' bool result comes straight from native code. read and
 * readDetails fill the object from a Reader, and write returns text.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class PlrOrf : AirflowElement {
  /// <summary>
  /// This class's own native pointer, kept apart from the upcast pointer held by AirflowElement. It
  /// is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from PlrOrf_SWIGUpcast(cPtr), and this field keeps cPtr as given. cMemoryOwn
  /// decides whether Dispose will delete the object: it is true for the public constructors and
  /// false for Equal's result.
  /// </summary>
  internal PlrOrf(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrOrf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlrOrf obj) {
    // A null wrapper becomes a zero handle. This lets the copy constructor, Equal, EqualEqual and
    // NotEqual pass a null other through to native code without a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PlrOrf obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose zero the handle without calling
      // delete_PlrOrf. The saved ptr is therefore still valid when it is returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes a second Dispose skip all native work. The owned check limits
      // deletion to wrappers built with cMemoryOwn true.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrOrf(swigCPtr);
        }
        // A wrapper that did not own its object is zeroed too. After Dispose, any further accessor
        // call passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every path, including repeat calls, so AirflowElement always gets its
      // own cleanup step.
      base.Dispose(disposing);
    }
  }

  public PlrOrf() : this(OpenStudioAirflowPINVOKE.new_PlrOrf__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrOrf(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_PlrOrf__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each double or string overload goes to its own native entry point, SWIG_2 or SWIG_3. The two
  /// argument lists differ only in the types of lam through Re, while u_A and u_D stay int in both.
  /// </summary>
  public PlrOrf(int nr, int icon, string name, string desc, double lam, double turb, double expt, double area, double dia, double coef, double Re, int u_A, int u_D) : this(OpenStudioAirflowPINVOKE.new_PlrOrf__SWIG_2(nr, icon, name, desc, lam, turb, expt, area, dia, coef, Re, u_A, u_D), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrOrf(int nr, int icon, string name, string desc, string lam, string turb, string expt, string area, string dia, string coef, string Re, int u_A, int u_D) : this(OpenStudioAirflowPINVOKE.new_PlrOrf__SWIG_3(nr, icon, name, desc, lam, turb, expt, area, dia, coef, Re, u_A, u_D), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made natively by new_PlrOrf__SWIG_4 and owned by the new wrapper. A null other
  /// reaches native code as a zero handle.
  /// </summary>
  public PlrOrf(PlrOrf other) : this(OpenStudioAirflowPINVOKE.new_PlrOrf__SWIG_4(PlrOrf.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrOrf Equal(PlrOrf other) {
    // The result is wrapped with ownership false, so disposing it never deletes the object it
    // points to. That object's lifetime stays with the native side.
    PlrOrf ret = new PlrOrf(OpenStudioAirflowPINVOKE.PlrOrf_Equal(swigCPtr, PlrOrf.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlrOrf other) {
    // The comparison happens in native code, and only its bool crosses back.
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_EqualEqual(swigCPtr, PlrOrf.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlrOrf other) {
    // Uses its own native call rather than negating EqualEqual, so the two results agree only as
    // far as the native operators do.
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_NotEqual(swigCPtr, PlrOrf.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    // The Reader wrapper is unwrapped through its own getCPtr, and the native call reads into this
    // object.
    OpenStudioAirflowPINVOKE.PlrOrf_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    // Goes to a separate native entry point from read. Any exception it leaves pending is rethrown
    // the same way.
    OpenStudioAirflowPINVOKE.PlrOrf_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string write() {
    // Overrides the base member, so a caller holding an AirflowElement reference reaches
    // PlrOrf_write through this method.
    string ret = OpenStudioAirflowPINVOKE.PlrOrf_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int nr() {
    // This override and the ones after it send the base properties nr, icon, dataType, name and
    // desc to PlrOrf_ entry points, using this class's own handle.
    int ret = OpenStudioAirflowPINVOKE.PlrOrf_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.PlrOrf_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.PlrOrf_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.PlrOrf_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.PlrOrf_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.PlrOrf_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.PlrOrf_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.PlrOrf_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.PlrOrf_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lam() {
    double ret = OpenStudioAirflowPINVOKE.PlrOrf_lam(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLam(double lam) {
    // The bool is passed back unchanged from PlrOrf_setLam__SWIG_0. This wrapper does not check or
    // act on it.
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setLam__SWIG_0(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLam(string lam) {
    // String form of the setter, sent to a separate native entry point, __SWIG_1. Any reading of
    // the text happens natively.
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setLam__SWIG_1(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double turb() {
    double ret = OpenStudioAirflowPINVOKE.PlrOrf_turb(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// turb follows the same pattern as lam: a getter plus double and string setters that return the
  /// native bool.
  /// </summary>
  public bool setTurb(double turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setTurb__SWIG_0(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(string turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setTurb__SWIG_1(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double expt() {
    double ret = OpenStudioAirflowPINVOKE.PlrOrf_expt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(double expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setExpt__SWIG_0(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(string expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setExpt__SWIG_1(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double area() {
    double ret = OpenStudioAirflowPINVOKE.PlrOrf_area(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// area, dia, coef and Re below repeat this getter and two-setter layout, each with its own pair
  /// of native entry points.
  /// </summary>
  public bool setArea(double area) {
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setArea__SWIG_0(swigCPtr, area);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setArea(string area) {
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setArea__SWIG_1(swigCPtr, area);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dia() {
    double ret = OpenStudioAirflowPINVOKE.PlrOrf_dia(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDia(double dia) {
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setDia__SWIG_0(swigCPtr, dia);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDia(string dia) {
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setDia__SWIG_1(swigCPtr, dia);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coef() {
    double ret = OpenStudioAirflowPINVOKE.PlrOrf_coef(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoef(double coef) {
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setCoef__SWIG_0(swigCPtr, coef);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoef(string coef) {
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setCoef__SWIG_1(swigCPtr, coef);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Re() {
    double ret = OpenStudioAirflowPINVOKE.PlrOrf_Re(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Re is set either from a double or, in the next overload, from a string. Both return the native
  /// result.
  /// </summary>
  public bool setRe(double Re) {
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setRe__SWIG_0(swigCPtr, Re);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRe(string Re) {
    bool ret = OpenStudioAirflowPINVOKE.PlrOrf_setRe__SWIG_1(swigCPtr, Re);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int u_A() {
    int ret = OpenStudioAirflowPINVOKE.PlrOrf_u_A(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the numeric setters, setU_A and setU_D return nothing, so callers get no success flag,
  /// only a possible pending exception.
  /// </summary>
  public void setU_A(int u_A) {
    OpenStudioAirflowPINVOKE.PlrOrf_setU_A(swigCPtr, u_A);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_D() {
    int ret = OpenStudioAirflowPINVOKE.PlrOrf_u_D(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an int, matching the u_D value that the constructors accept as int in both their double
  /// and string forms.
  /// </summary>
  public void setU_D(int u_D) {
    OpenStudioAirflowPINVOKE.PlrOrf_setU_D(swigCPtr, u_D);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
