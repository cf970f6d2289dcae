/*
 * Wraps a native PlrTest1 object as an AirflowElement. Besides the shared nr, icon, name and desc,
 * it exposes the doubles lam, turb, expt, dP and Flow and the ints u_P and u_F. Each public member
 * passes swigCPtr to its OpenStudioAirflowPINVOKE entry point and then rethrows any error that
 * call left pending. Wrappers from the public constructors own their native object and delete it
 * in Dispose, while the Equal result does not. swigRelease gives ownership to the caller and
 * disposes the wrapper without freeing the object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlrTest1 : AirflowElement {
  /// <summary>
  /// Handle typed for the PlrTest1 entry points. The base class holds the upcast form of the same
  /// pointer, and Dispose resets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The HandleRef binds cPtr to this wrapper, keeping it alive until a native call using the
  /// handle completes. cMemoryOwn decides whether Dispose frees the object.
  /// </summary>
  internal PlrTest1(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrTest1_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null arguments reach native code as null pointers.
  /// </summary>
  internal static HandleRef getCPtr(PlrTest1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException if this wrapper does not own the object; a null argument simply
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PlrTest1 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must drop before Dispose runs, otherwise Dispose would delete the object whose
      // handle is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Serialised by the lock. After the first call the handle is zero, so later calls skip the
  /// delete but still run base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is given up before delete_PlrTest1, so the flag never claims a freed object.
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrTest1(swigCPtr);
        }
        // A zero handle afterwards means stray calls pass null rather than a freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, whether or not a delete happened.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Public constructors pass ownership true to the internal constructor, so Dispose frees what
  /// they create.
  /// </summary>
  public PlrTest1() : this(OpenStudioAirflowPINVOKE.new_PlrTest1__SWIG_0(), true) {
    // This turns a native error recorded during construction into a .NET exception; the same check
    // follows each native call in this class.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrTest1(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_PlrTest1__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full numeric form: five doubles, then u_P and u_F as ints.
  /// </summary>
  public PlrTest1(int nr, int icon, string name, string desc, double lam, double turb, double expt, double dP, double Flow, int u_P, int u_F) : this(OpenStudioAirflowPINVOKE.new_PlrTest1__SWIG_2(nr, icon, name, desc, lam, turb, expt, dP, Flow, u_P, u_F), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form of the same fields. The five values go as text to a separate native constructor
  /// without being parsed here.
  /// </summary>
  public PlrTest1(int nr, int icon, string name, string desc, string lam, string turb, string expt, string dP, string Flow, int u_P, int u_F) : this(OpenStudioAirflowPINVOKE.new_PlrTest1__SWIG_3(nr, icon, name, desc, lam, turb, expt, dP, Flow, u_P, u_F), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form omits nr, u_P and u_F, so whatever values those get is decided by the native
  /// constructor.
  /// </summary>
  public PlrTest1(int icon, string name, string desc, double lam, double turb, double expt, double dP, double Flow) : this(OpenStudioAirflowPINVOKE.new_PlrTest1__SWIG_4(icon, name, desc, lam, turb, expt, dP, Flow), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String counterpart of the form without nr; dP and Flow are also passed as text.
  /// </summary>
  public PlrTest1(int icon, string name, string desc, string lam, string turb, string expt, string dP, string Flow) : this(OpenStudioAirflowPINVOKE.new_PlrTest1__SWIG_5(icon, name, desc, lam, turb, expt, dP, Flow), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of other; null other becomes a zero handle through getCPtr.
  /// </summary>
  public PlrTest1(PlrTest1 other) : this(OpenStudioAirflowPINVOKE.new_PlrTest1__SWIG_6(PlrTest1.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper around PlrTest1_Equal's result has ownership false, so disposing it leaves that
  /// native object in place.
  /// </summary>
  public PlrTest1 Equal(PlrTest1 other) {
    PlrTest1 ret = new PlrTest1(OpenStudioAirflowPINVOKE.PlrTest1_Equal(swigCPtr, PlrTest1.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EqualEqual and NotEqual compare in native code, and each returns that call's bool unchanged.
  /// </summary>
  public bool EqualEqual(PlrTest1 other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrTest1_EqualEqual(swigCPtr, PlrTest1.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlrTest1 other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrTest1_NotEqual(swigCPtr, PlrTest1.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the Reader's handle to native code, which fills this object. readDetails goes through
  /// its own entry point, and no call order is enforced here.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.PlrTest1_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.PlrTest1_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Being an override, this is also what a base-class reference to a PlrTest1 reaches.
  /// </summary>
  public override string write() {
    string ret = OpenStudioAirflowPINVOKE.PlrTest1_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nr, icon, name, desc and dataType override AirflowElement members. Of these, only dataType has
  /// no setter.
  /// </summary>
  public override int nr() {
    int ret = OpenStudioAirflowPINVOKE.PlrTest1_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.PlrTest1_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.PlrTest1_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.PlrTest1_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.PlrTest1_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.PlrTest1_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.PlrTest1_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.PlrTest1_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.PlrTest1_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each double getter reads afresh from the native object; the wrapper keeps no copy.
  /// </summary>
  public double lam() {
    double ret = OpenStudioAirflowPINVOKE.PlrTest1_lam(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter returns its native call's bool untouched; the wrapper adds no range checks of its
  /// own.
  /// </summary>
  public bool setLam(double lam) {
    bool ret = OpenStudioAirflowPINVOKE.PlrTest1_setLam__SWIG_0(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text goes as is to a distinct native entry point; no conversion happens in this wrapper.
  /// </summary>
  public bool setLam(string lam) {
    bool ret = OpenStudioAirflowPINVOKE.PlrTest1_setLam__SWIG_1(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double turb() {
    double ret = OpenStudioAirflowPINVOKE.PlrTest1_turb(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(double turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrTest1_setTurb__SWIG_0(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(string turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrTest1_setTurb__SWIG_1(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double expt() {
    double ret = OpenStudioAirflowPINVOKE.PlrTest1_expt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(double expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrTest1_setExpt__SWIG_0(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(string expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrTest1_setExpt__SWIG_1(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dP and Flow follow the same getter and two-setter pattern as lam, turb and expt.
  /// </summary>
  public double dP() {
    double ret = OpenStudioAirflowPINVOKE.PlrTest1_dP(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDP(double dP) {
    bool ret = OpenStudioAirflowPINVOKE.PlrTest1_setDP__SWIG_0(swigCPtr, dP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload of setDP, forwarded unchanged.
  /// </summary>
  public bool setDP(string dP) {
    bool ret = OpenStudioAirflowPINVOKE.PlrTest1_setDP__SWIG_1(swigCPtr, dP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Flow() {
    double ret = OpenStudioAirflowPINVOKE.PlrTest1_Flow(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFlow(double Flow) {
    bool ret = OpenStudioAirflowPINVOKE.PlrTest1_setFlow__SWIG_0(swigCPtr, Flow);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload of setFlow, forwarded unchanged like the other string setters.
  /// </summary>
  public bool setFlow(string Flow) {
    bool ret = OpenStudioAirflowPINVOKE.PlrTest1_setFlow__SWIG_1(swigCPtr, Flow);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// u_P and u_F are ints with void setters, so no status comes back beyond a pending exception.
  /// </summary>
  public int u_P() {
    int ret = OpenStudioAirflowPINVOKE.PlrTest1_u_P(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_P(int u_P) {
    OpenStudioAirflowPINVOKE.PlrTest1_setU_P(swigCPtr, u_P);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_F() {
    int ret = OpenStudioAirflowPINVOKE.PlrTest1_u_F(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Final setter: it forwards u_F and only checks for a pending native error.
  /// </summary>
  public void setU_F(int u_F) {
    OpenStudioAirflowPINVOKE.PlrTest1_setU_F(swigCPtr, u_F);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
