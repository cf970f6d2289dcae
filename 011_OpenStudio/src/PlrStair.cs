/*
 * Wraps a native PlrStair object so .NET code can build, compare, read, write and edit it as an
 * AirflowElement. Each public member forwards to an OpenStudioAirflowPINVOKE entry point with the
 * handle in swigCPtr. It then checks SWIGPendingException and rethrows any error the native side
 * recorded during that call. Ownership decides cleanup: wrappers made by the public constructors
 * own their native object and delete it in Dispose. Wrappers made with ownership false, such as
 * the result of Equal, only point at it. swigRelease hands ownership to the caller and retires the
 * wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlrStair : AirflowElement {
  /// <summary>
  /// Handle typed for the PlrStair entry points. The base class is given the upcast pointer
  /// instead, so both views refer to one native object. Dispose replaces this field with a zero
  /// handle once the wrapper is retired.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn records whether this wrapper must delete the native object in Dispose: the public
  /// constructors pass true and Equal passes false. Wrapping cPtr in a HandleRef with this keeps
  /// the wrapper reachable until a platform-invoke call using the handle returns.
  /// </summary>
  internal PlrStair(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrStair_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also accepts null: a null wrapper yields a zero handle, so the native function
  /// receives a null pointer instead of a NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(PlrStair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object to the caller. It throws ApplicationException when this
  /// wrapper does not own the object, and for a null argument it returns a zero handle without
  /// throwing.
  /// </summary>
  internal static HandleRef swigRelease(PlrStair obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose stops Dispose from deleting the native object, so the
      // returned handle still points at a live object while this wrapper is left holding a zero
      // handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both deleting the native object. A repeated
  /// call finds a zero handle, skips the delete and still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before delete_PlrStair, so the wrapper never still claims ownership of an
          // object that has already been freed.
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrStair(swigCPtr);
        }
        // With the handle zeroed, any later call routed through getCPtr passes a null pointer
        // rather than a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned the object, so the base class always gets to
      // release its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each public constructor chains to the internal one with ownership true, so the new wrapper
  /// deletes its native object when disposed.
  /// </summary>
  public PlrStair() : this(OpenStudioAirflowPINVOKE.new_PlrStair__SWIG_0(), true) {
    // Native errors are recorded rather than thrown across the native boundary. This check turns a
    // recorded error into a .NET exception once the native call returns, and the same check
    // follows each native call below.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlrStair(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_PlrStair__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric form: lam, turb, expt, Ht, Area and peo reach the native constructor as doubles, while
  /// tread, u_A and u_D stay ints.
  /// </summary>
  public PlrStair(int nr, int icon, string name, string desc, double lam, double turb, double expt, double Ht, double Area, double peo, int tread, int u_A, int u_D) : this(OpenStudioAirflowPINVOKE.new_PlrStair__SWIG_2(nr, icon, name, desc, lam, turb, expt, Ht, Area, peo, tread, u_A, u_D), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same fields as the numeric form, but the six middle values are strings handed to a separate
  /// native constructor. This wrapper does not parse them.
  /// </summary>
  public PlrStair(int nr, int icon, string name, string desc, string lam, string turb, string expt, string Ht, string Area, string peo, int tread, int u_A, int u_D) : this(OpenStudioAirflowPINVOKE.new_PlrStair__SWIG_3(nr, icon, name, desc, lam, turb, expt, Ht, Area, peo, tread, u_A, u_D), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made by native code. A null other is passed as a zero handle by getCPtr.
  /// </summary>
  public PlrStair(PlrStair other) : this(OpenStudioAirflowPINVOKE.new_PlrStair__SWIG_4(PlrStair.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls PlrStair_Equal with both handles and wraps its return value with ownership false, so
  /// disposing the returned wrapper never deletes that native object.
  /// </summary>
  public PlrStair Equal(PlrStair other) {
    PlrStair ret = new PlrStair(OpenStudioAirflowPINVOKE.PlrStair_Equal(swigCPtr, PlrStair.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison happens entirely in native code. Here and in NotEqual, a null other arrives
  /// there as a zero handle.
  /// </summary>
  public bool EqualEqual(PlrStair other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_EqualEqual(swigCPtr, PlrStair.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlrStair other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_NotEqual(swigCPtr, PlrStair.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the Reader's handle so native code fills this object from it. read and readDetails use
  /// separate entry points, and this wrapper imposes no order between them.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.PlrStair_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.PlrStair_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the AirflowElement member, so a call through a base-class reference also reaches
  /// PlrStair_write and returns its string.
  /// </summary>
  public override string write() {
    string ret = OpenStudioAirflowPINVOKE.PlrStair_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nr, icon, name and desc override the base members and route through this class's own handle to
  /// the PlrStair entry points.
  /// </summary>
  public override int nr() {
    int ret = OpenStudioAirflowPINVOKE.PlrStair_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.PlrStair_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.PlrStair_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.PlrStair_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a getter is exposed for dataType; there is no matching setter.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.PlrStair_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.PlrStair_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.PlrStair_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.PlrStair_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.PlrStair_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// lam, turb, expt, Ht, area and people each return a double read from the native object on every
  /// call; nothing is cached in the wrapper.
  /// </summary>
  public double lam() {
    double ret = OpenStudioAirflowPINVOKE.PlrStair_lam(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the int setters, each double or string setter returns the bool from its native call.
  /// The wrapper passes that value through without validating the input or inspecting the result.
  /// </summary>
  public bool setLam(double lam) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_setLam__SWIG_0(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload: the text goes unchanged to its own native entry point rather than being
  /// converted here.
  /// </summary>
  public bool setLam(string lam) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_setLam__SWIG_1(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double turb() {
    double ret = OpenStudioAirflowPINVOKE.PlrStair_turb(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(double turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_setTurb__SWIG_0(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(string turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_setTurb__SWIG_1(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double expt() {
    double ret = OpenStudioAirflowPINVOKE.PlrStair_expt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(double expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_setExpt__SWIG_0(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(string expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_setExpt__SWIG_1(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Ht() {
    double ret = OpenStudioAirflowPINVOKE.PlrStair_Ht(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHt(double Ht) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_setHt__SWIG_0(swigCPtr, Ht);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHt(string Ht) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_setHt__SWIG_1(swigCPtr, Ht);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter is lower-case area, while its setters are setArea with a parameter named Area.
  /// </summary>
  public double area() {
    double ret = OpenStudioAirflowPINVOKE.PlrStair_area(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setArea(double Area) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_setArea__SWIG_0(swigCPtr, Area);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setArea(string Area) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_setArea__SWIG_1(swigCPtr, Area);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter is people, and setPeople names its parameter peo, as the constructors do.
  /// </summary>
  public double people() {
    double ret = OpenStudioAirflowPINVOKE.PlrStair_people(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPeople(double peo) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_setPeople__SWIG_0(swigCPtr, peo);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPeople(string peo) {
    bool ret = OpenStudioAirflowPINVOKE.PlrStair_setPeople__SWIG_1(swigCPtr, peo);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tread, u_A and u_D are plain ints, with no double or string overloads.
  /// </summary>
  public int tread() {
    int ret = OpenStudioAirflowPINVOKE.PlrStair_tread(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int setters return void, so the pending-exception check is the only failure signal.
  /// </summary>
  public void setTread(int tread) {
    OpenStudioAirflowPINVOKE.PlrStair_setTread(swigCPtr, tread);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_A() {
    int ret = OpenStudioAirflowPINVOKE.PlrStair_u_A(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setTread: the value is passed straight through and nothing is reported back.
  /// </summary>
  public void setU_A(int u_A) {
    OpenStudioAirflowPINVOKE.PlrStair_setU_A(swigCPtr, u_A);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_D() {
    int ret = OpenStudioAirflowPINVOKE.PlrStair_u_D(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last int setter; like the others, it has no string form.
  /// </summary>
  public void setU_D(int u_D) {
    OpenStudioAirflowPINVOKE.PlrStair_setU_D(swigCPtr, u_D);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
