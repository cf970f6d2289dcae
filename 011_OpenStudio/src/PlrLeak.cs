/*
 * Wraps a native leakage element and exposes its fields: lam, turb, expt, coef, pres and area1 to
 * area3 as doubles, and u_A1, u_A2, u_A3 and u_dP as ints. Each member forwards the stored handle
 * to an OpenStudioAirflowPINVOKE function, then rethrows any exception the native side left
 * pending. Disposal and ownership follow the inherited swigCMemOwn flag, so only an owning wrapper
 * frees the native object. PlrLeak1 derives from this class, reuses all of these accessors through
 * the upcast pointer it passes to this constructor, and overrides only dataType.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlrLeak : AirflowElement {
  /// <summary>
  /// Handle to the native object as a PlrLeak. A PlrLeak1 instance holds both this handle and its
  /// own, each pointing at the view of the object that its level's native functions expect.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// PlrLeak_SWIGUpcast turns the pointer into the AirflowElement view for the base class, while
  /// this level keeps the pointer it was given. When the caller is PlrLeak1, that pointer has
  /// already been upcast once to the PlrLeak view.
  /// </summary>
  internal PlrLeak(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrLeak_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so Equal and the comparison methods can pass a null
  /// argument to the native side without a .NET null check.
  /// </summary>
  internal static HandleRef getCPtr(PlrLeak obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the pointer. swigCMemOwn is set false before Dispose, so
  /// Dispose zeroes the handles without deleting the native object, and the returned pointer stays
  /// usable by whoever takes it. It throws when this wrapper never owned the memory.
  /// </summary>
  internal static new HandleRef swigRelease(PlrLeak obj) {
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
  /// Under a lock, an owning wrapper clears the flag and then calls delete_PlrLeak. Because the
  /// flag is shared with the base classes, AirflowElement's Dispose then sees it false. When
  /// PlrLeak1.Dispose runs first, it has already cleared the flag, so delete_PlrLeak is skipped
  /// here and only the handle is zeroed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrLeak(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The returned wrapper is built with cMemoryOwn false, so disposing it never frees the native
  /// object behind the pointer.
  /// </summary>
  public PlrLeak Equal(PlrLeak other) {
    PlrLeak ret = new PlrLeak(OpenStudioAirflowPINVOKE.PlrLeak_Equal(swigCPtr, PlrLeak.getCPtr(other)), false);
    // If the native call recorded an exception, it is retrieved and thrown here before ret is
    // returned.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares the two native objects through PlrLeak_EqualEqual. Two different wrappers can compare
  /// equal, and a null other is passed as a zero pointer.
  /// </summary>
  public bool EqualEqual(PlrLeak other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_EqualEqual(swigCPtr, PlrLeak.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlrLeak other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_NotEqual(swigCPtr, PlrLeak.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null reader is turned into a zero pointer by its getCPtr, so nothing on this side rejects
  /// it.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.PlrLeak_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.PlrLeak_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overridden from AirflowElement, so writing through a base-typed reference still uses the
  /// PlrLeak native function.
  /// </summary>
  public override string write() {
    string ret = OpenStudioAirflowPINVOKE.PlrLeak_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nr, icon, name and desc accessors override AirflowElement members and call the PlrLeak
  /// native functions with this level's handle.
  /// </summary>
  public override int nr() {
    int ret = OpenStudioAirflowPINVOKE.PlrLeak_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.PlrLeak_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.PlrLeak_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.PlrLeak_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PlrLeak1 overrides this again, so the value depends on the runtime type of the wrapper, not on
  /// the declared type of the variable.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.PlrLeak_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.PlrLeak_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.PlrLeak_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.PlrLeak_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.PlrLeak_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lam() {
    double ret = OpenStudioAirflowPINVOKE.PlrLeak_lam(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the bool produced by the native setter without inspecting it.
  /// </summary>
  public bool setLam(double lam) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setLam__SWIG_0(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the value as text, passes it unchanged to the native string overload, and returns its
  /// bool result.
  /// </summary>
  public bool setLam(string lam) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setLam__SWIG_1(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double turb() {
    double ret = OpenStudioAirflowPINVOKE.PlrLeak_turb(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(double turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setTurb__SWIG_0(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(string turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setTurb__SWIG_1(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double expt() {
    double ret = OpenStudioAirflowPINVOKE.PlrLeak_expt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(double expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setExpt__SWIG_0(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(string expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setExpt__SWIG_1(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coef() {
    double ret = OpenStudioAirflowPINVOKE.PlrLeak_coef(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// coef, pres and area1 to area3 each have the same pair of setters as lam: a double form and a
  /// text form, both returning the native bool.
  /// </summary>
  public bool setCoef(double coef) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setCoef__SWIG_0(swigCPtr, coef);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoef(string coef) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setCoef__SWIG_1(swigCPtr, coef);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double pres() {
    double ret = OpenStudioAirflowPINVOKE.PlrLeak_pres(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double overload for pres. The text overload follows.
  /// </summary>
  public bool setPres(double pres) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setPres__SWIG_0(swigCPtr, pres);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPres(string pres) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setPres__SWIG_1(swigCPtr, pres);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double area1() {
    double ret = OpenStudioAirflowPINVOKE.PlrLeak_area1(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The area1, area2 and area3 setters differ only in which native function they call.
  /// </summary>
  public bool setArea1(double area1) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setArea1__SWIG_0(swigCPtr, area1);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setArea1(string area1) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setArea1__SWIG_1(swigCPtr, area1);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double area2() {
    double ret = OpenStudioAirflowPINVOKE.PlrLeak_area2(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setArea2(double area2) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setArea2__SWIG_0(swigCPtr, area2);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setArea2(string area2) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setArea2__SWIG_1(swigCPtr, area2);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double area3() {
    double ret = OpenStudioAirflowPINVOKE.PlrLeak_area3(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setArea3(double area3) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setArea3__SWIG_0(swigCPtr, area3);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setArea3(string area3) {
    bool ret = OpenStudioAirflowPINVOKE.PlrLeak_setArea3__SWIG_1(swigCPtr, area3);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The u_ fields are plain ints. Their setters return nothing, and there is no text overload for
  /// them.
  /// </summary>
  public int u_A1() {
    int ret = OpenStudioAirflowPINVOKE.PlrLeak_u_A1(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the int directly. Any native exception is the only failure this wrapper can report.
  /// </summary>
  public void setU_A1(int u_A1) {
    OpenStudioAirflowPINVOKE.PlrLeak_setU_A1(swigCPtr, u_A1);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_A2() {
    int ret = OpenStudioAirflowPINVOKE.PlrLeak_u_A2(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_A2(int u_A2) {
    OpenStudioAirflowPINVOKE.PlrLeak_setU_A2(swigCPtr, u_A2);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_A3() {
    int ret = OpenStudioAirflowPINVOKE.PlrLeak_u_A3(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_A3(int u_A3) {
    OpenStudioAirflowPINVOKE.PlrLeak_setU_A3(swigCPtr, u_A3);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_dP() {
    int ret = OpenStudioAirflowPINVOKE.PlrLeak_u_dP(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last accessor pair. Like the other int setters, it returns nothing.
  /// </summary>
  public void setU_dP(int u_dP) {
    OpenStudioAirflowPINVOKE.PlrLeak_setU_dP(swigCPtr, u_dP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
