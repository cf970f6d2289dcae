/*
 * Exposes a native back-damper airflow element to managed code. Every accessor forwards to a
 * native function by pointer, then rethrows any exception the native layer recorded. The class
 * keeps its own pointer beside the one held by AirflowElement, both taken from the same native
 * address. Disposal runs from the most derived level down and deletes through the most specific
 * native destructor first. Each coefficient (lam, Cp, xp, Cn, xn) has a getter and two setters,
 * one taking a double and one a string. Only an internal constructor appears here, so instances
 * come from subclasses or from native-returned addresses.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlrBackDamper : AirflowElement {
  /// <summary>
  /// This level's view of the native object, separate from the base class pointer, which holds the
  /// upcast address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the address passed through PlrBackDamper_SWIGUpcast, while this
  /// class stores the original, so each level calls native functions with the pointer form it
  /// expects. The ownership flag is passed to the base and inherited from there.
  /// </summary>
  internal PlrBackDamper(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.PlrBackDamper_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlrBackDamper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same ownership hand-off as the other wrappers, acting on the inherited flag: with the flag
  /// cleared, Dispose zeroes every level's pointer without deleting, and the caller gets the
  /// still-valid address.
  /// </summary>
  internal static HandleRef swigRelease(PlrBackDamper obj) {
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
  /// Deletes through delete_PlrBackDamper only when owning, then clears the inherited flag so the
  /// base disposal that follows sees the object as not owned. Calling the base inside the lock
  /// keeps the whole chain from interleaving with the finalizer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_PlrBackDamper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes both pointers to PlrBackDamper_Equal and wraps the address that comes back as
  /// non-owning, so disposing the result never deletes that object.
  /// </summary>
  public PlrBackDamper Equal(PlrBackDamper other) {
    PlrBackDamper ret = new PlrBackDamper(OpenStudioAirflowPINVOKE.PlrBackDamper_Equal(swigCPtr, PlrBackDamper.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison happens in native code on the two pointers; a null other is sent as a null pointer.
  /// </summary>
  public bool EqualEqual(PlrBackDamper other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrBackDamper_EqualEqual(swigCPtr, PlrBackDamper.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same native pointer comparison as EqualEqual, using its own native entry point.
  /// </summary>
  public bool NotEqual(PlrBackDamper other) {
    bool ret = OpenStudioAirflowPINVOKE.PlrBackDamper_NotEqual(swigCPtr, PlrBackDamper.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the reader's native pointer to PlrBackDamper_read; an error raised there is thrown here
  /// once the call returns.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.PlrBackDamper_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate native entry point that takes the same reader as read.
  /// </summary>
  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.PlrBackDamper_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override, so a caller holding an AirflowElement reference still reaches the back-damper's
  /// native write.
  /// </summary>
  public override string write() {
    string ret = OpenStudioAirflowPINVOKE.PlrBackDamper_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nr, icon, name and desc overrides call the back-damper native accessors rather than the
  /// base ones, so reads and writes go through this level's pointer.
  /// </summary>
  public override int nr() {
    int ret = OpenStudioAirflowPINVOKE.PlrBackDamper_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.PlrBackDamper_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.PlrBackDamper_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.PlrBackDamper_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Subclasses override this again so each native type reports its own value.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.PlrBackDamper_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.PlrBackDamper_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.PlrBackDamper_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.PlrBackDamper_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.PlrBackDamper_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lam() {
    double ret = OpenStudioAirflowPINVOKE.PlrBackDamper_lam(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both setLam overloads return the native bool unchanged. The string overload passes the text as
  /// it is, so any reading of it happens in native code.
  /// </summary>
  public bool setLam(double lam) {
    bool ret = OpenStudioAirflowPINVOKE.PlrBackDamper_setLam__SWIG_0(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLam(string lam) {
    bool ret = OpenStudioAirflowPINVOKE.PlrBackDamper_setLam__SWIG_1(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native state on every call with nothing cached in the wrapper, so a change made
  /// through another wrapper of the same object shows here.
  /// </summary>
  public double Cp() {
    double ret = OpenStudioAirflowPINVOKE.PlrBackDamper_Cp(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double and string setters reach different native functions but return the native result
  /// the same way.
  /// </summary>
  public bool setCp(double Cp) {
    bool ret = OpenStudioAirflowPINVOKE.PlrBackDamper_setCp__SWIG_0(swigCPtr, Cp);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCp(string Cp) {
    bool ret = OpenStudioAirflowPINVOKE.PlrBackDamper_setCp__SWIG_1(swigCPtr, Cp);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// xp uses the same getter and two-setter pattern as lam and Cp.
  /// </summary>
  public double xp() {
    double ret = OpenStudioAirflowPINVOKE.PlrBackDamper_xp(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXp(double xp) {
    bool ret = OpenStudioAirflowPINVOKE.PlrBackDamper_setXp__SWIG_0(swigCPtr, xp);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXp(string xp) {
    bool ret = OpenStudioAirflowPINVOKE.PlrBackDamper_setXp__SWIG_1(swigCPtr, xp);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cn reads native state on each call, like the other coefficients.
  /// </summary>
  public double Cn() {
    double ret = OpenStudioAirflowPINVOKE.PlrBackDamper_Cn(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCn(double Cn) {
    bool ret = OpenStudioAirflowPINVOKE.PlrBackDamper_setCn__SWIG_0(swigCPtr, Cn);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCn(string Cn) {
    bool ret = OpenStudioAirflowPINVOKE.PlrBackDamper_setCn__SWIG_1(swigCPtr, Cn);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// xn follows the same pattern: a live native read, and setters whose bool result is passed back
  /// unchanged.
  /// </summary>
  public double xn() {
    double ret = OpenStudioAirflowPINVOKE.PlrBackDamper_xn(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXn(double xn) {
    bool ret = OpenStudioAirflowPINVOKE.PlrBackDamper_setXn__SWIG_0(swigCPtr, xn);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXn(string xn) {
    bool ret = OpenStudioAirflowPINVOKE.PlrBackDamper_setXn__SWIG_1(swigCPtr, xn);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
