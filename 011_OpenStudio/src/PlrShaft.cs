/*
 * Wraps a native shaft airflow element: each PlrShaft instance holds a handle to a native object
 * and forwards every constructor, comparison, read/write and property call to a matching
 * OpenStudioAirflowPINVOKE entry point. After each native call, the wrapper checks
 * SWIGPendingException.Pending and rethrows the stored exception, so a native failure surfaces as
 * a managed exception and any return value is dropped. Ownership of the native object is tracked
 * with swigCMemOwn. Dispose deletes the native object only while that flag is set. swigRelease
 * clears the flag so a caller can take the raw handle without the wrapper deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Overrides the base element's identity accessors (nr, icon, name, desc, dataType, write) with
/// PlrShaft-specific native calls. Adds shaft values that can be set from a double or from a
/// string, plus four integer u_ fields.
/// </summary>
public class PlrShaft : AirflowElement {
  /// <summary>
  /// Holds the handle to the native PlrShaft. Dispose replaces it with a zero handle, so a zero
  /// Handle marks a disposed wrapper. HandleRef also keeps this wrapper from being collected while
  /// a native call that was passed it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after PlrShaft_SWIGUpcast converts it, while this class
  /// keeps the unconverted cPtr. cMemoryOwn is true for the public constructors and false for
  /// wrappers returned by Equal.
  /// </summary>
  internal PlrShaft(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrShaft_SWIGUpcast(
      cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers such as the copy constructor and the
  /// comparison methods pass a null pointer to native code instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(PlrShaft obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. A null argument yields a zero handle, and a wrapper
  /// that does not own its memory causes an ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(PlrShaft obj) {
    if (obj != null) {
        if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        // The handle must be captured before Dispose, because Dispose overwrites swigCPtr with a
        // zero handle.
        HandleRef ptr = obj.swigCPtr;
        // Clearing ownership first makes the following Dispose skip delete_PlrShaft. The native
        // object stays alive for whoever receives the returned handle.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
    } else {
        return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the instance serialises concurrent Dispose calls. Repeat calls find a zero handle
  /// and skip the delete, but still reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete,
        // so no later path can delete the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrShaft(swigCPtr);
        }
        // Zeroing the handle here marks the wrapper as disposed, whether or not it owned the
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in both branches, so the base class gets a chance to release its own state even when
      // this wrapper already had a zero handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a native object with no arguments. Any error raised natively is thrown after
  /// construction finishes.
  /// </summary>
  public PlrShaft() : this(OpenStudioAirflowPINVOKE.new_PlrShaft__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the identity fields shared with other airflow elements. The shaft values are left to
  /// whatever defaults native code chooses.
  /// </summary>
  public PlrShaft(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_PlrShaft__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes all seven shaft values as doubles and the four u_ integers, in the same order as the
  /// parameter list.
  /// </summary>
  public PlrShaft(int nr, int icon, string name, string desc, double lam, double turb, double expt, double Ht, double area, double perim, double rough, int u_A, int u_D, int u_P, int u_R) : this(OpenStudioAirflowPINVOKE.new_PlrShaft__SWIG_2(nr, icon, name, desc, lam, turb, expt, Ht, area, perim, rough, u_A, u_D, u_P, u_R), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same layout as the double overload, but the seven shaft values are passed as strings for
  /// native code to interpret.
  /// </summary>
  public PlrShaft(int nr, int icon, string name, string desc, string lam, string turb, string expt, string Ht, string area, string perim, string rough, int u_A, int u_D, int u_P, int u_R) : this(OpenStudioAirflowPINVOKE.new_PlrShaft__SWIG_3(nr, icon, name, desc, lam, turb, expt, Ht, area, perim, rough, u_A, u_D, u_P, u_R), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning native object from other's native object. Passing null sends a zero
  /// handle.
  /// </summary>
  public PlrShaft(PlrShaft other) : this(OpenStudioAirflowPINVOKE.new_PlrShaft__SWIG_4(PlrShaft.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native assignment with other and wraps the returned pointer with ownership false.
  /// Disposing the result therefore never calls delete_PlrShaft.
  /// </summary>
  public PlrShaft Equal(PlrShaft other) {
    PlrShaft ret = new PlrShaft(OpenStudioAirflowPINVOKE.PlrShaft_Equal(swigCPtr, PlrShaft.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares the two native objects; the rule for equality lives in native code. A null other is
  /// passed as a zero handle.
  /// </summary>
  public bool EqualEqual(PlrShaft other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_EqualEqual(swigCPtr, PlrShaft.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry point rather than negating EqualEqual, so its result comes straight
  /// from native code.
  /// </summary>
  public bool NotEqual(PlrShaft other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_NotEqual(swigCPtr, PlrShaft.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills this object from the given reader handle. A native error is thrown as a managed
  /// exception after the call.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.PlrShaft_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate native entry point from read, taking the same reader handle.
  /// </summary>
  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.PlrShaft_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native text form of this element. If native code flagged an error, the string is
  /// discarded and the exception is thrown.
  /// </summary>
  public override string write() {
    string ret = OpenStudioAirflowPINVOKE.PlrShaft_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the element number through the PlrShaft native entry point, not a base-class one.
  /// </summary>
  public override int nr() {
    int ret = OpenStudioAirflowPINVOKE.PlrShaft_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores nr without any managed-side range check.
  /// </summary>
  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.PlrShaft_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.PlrShaft_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.PlrShaft_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The type string comes from native code and has no setter in this class.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.PlrShaft_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.PlrShaft_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.PlrShaft_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.PlrShaft_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.PlrShaft_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads lam back as a double even if it was last set through the string overload.
  /// </summary>
  public double lam() {
    double ret = OpenStudioAirflowPINVOKE.PlrShaft_lam(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged. What false means is decided in native code; no managed
  /// check is made on lam.
  /// </summary>
  public bool setLam(double lam) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setLam__SWIG_0(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload of setLam. The text is passed unparsed and native code decides whether it is
  /// accepted.
  /// </summary>
  public bool setLam(string lam) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setLam__SWIG_1(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double turb() {
    double ret = OpenStudioAirflowPINVOKE.PlrShaft_turb(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setLam, each shaft setter from turb through rough has a double and a string overload, and
  /// each returns the native bool as-is.
  /// </summary>
  public bool setTurb(double turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setTurb__SWIG_0(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(string turb) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setTurb__SWIG_1(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double expt() {
    double ret = OpenStudioAirflowPINVOKE.PlrShaft_expt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(double expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setExpt__SWIG_0(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(string expt) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setExpt__SWIG_1(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Ht() {
    double ret = OpenStudioAirflowPINVOKE.PlrShaft_Ht(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHt(double Ht) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setHt__SWIG_0(swigCPtr, Ht);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHt(string Ht) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setHt__SWIG_1(swigCPtr, Ht);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double area() {
    double ret = OpenStudioAirflowPINVOKE.PlrShaft_area(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named Area, but it is forwarded exactly like the other setters' values.
  /// </summary>
  public bool setArea(double Area) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setArea__SWIG_0(swigCPtr, Area);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setArea(string Area) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setArea__SWIG_1(swigCPtr, Area);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double perim() {
    double ret = OpenStudioAirflowPINVOKE.PlrShaft_perim(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPerim(double perim) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setPerim__SWIG_0(swigCPtr, perim);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPerim(string perim) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setPerim__SWIG_1(swigCPtr, perim);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rough() {
    double ret = OpenStudioAirflowPINVOKE.PlrShaft_rough(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRough(double rough) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setRough__SWIG_0(swigCPtr, rough);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRough(string rough) {
    bool ret = OpenStudioAirflowPINVOKE.PlrShaft_setRough__SWIG_1(swigCPtr, rough);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four u_ values are plain integers with void setters, so unlike the shaft values no success
  /// result is returned.
  /// </summary>
  public int u_A() {
    int ret = OpenStudioAirflowPINVOKE.PlrShaft_u_A(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards u_A to native code without validation. A native error still surfaces as a thrown
  /// exception.
  /// </summary>
  public void setU_A(int u_A) {
    OpenStudioAirflowPINVOKE.PlrShaft_setU_A(swigCPtr, u_A);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_D() {
    int ret = OpenStudioAirflowPINVOKE.PlrShaft_u_D(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_D(int u_D) {
    OpenStudioAirflowPINVOKE.PlrShaft_setU_D(swigCPtr, u_D);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_P() {
    int ret = OpenStudioAirflowPINVOKE.PlrShaft_u_P(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_P(int u_P) {
    OpenStudioAirflowPINVOKE.PlrShaft_setU_P(swigCPtr, u_P);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_R() {
    int ret = OpenStudioAirflowPINVOKE.PlrShaft_u_R(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the u_ setters. It follows the same call-then-check-pending pattern as every other
  /// member.
  /// </summary>
  public void setU_R(int u_R) {
    OpenStudioAirflowPINVOKE.PlrShaft_setU_R(swigCPtr, u_R);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
