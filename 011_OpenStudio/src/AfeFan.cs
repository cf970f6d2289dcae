/*
 * Wraps a native fan airflow element in a managed AirflowElement subclass. It holds a HandleRef to
 * the native object and forwards every accessor, setter, comparison and read/write call through
 * OpenStudioAirflowPINVOKE. Construction either allocates a new native object, which the wrapper
 * owns so Dispose deletes it, or wraps an existing pointer with a given ownership flag. After each
 * native call the wrapper checks SWIGPendingException and rethrows any exception the native side
 * recorded, so a result is returned only when none is pending. swigRelease hands ownership to the
 * caller, after which the wrapper no longer deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AfeFan : AirflowElement {
  /// <summary>
  /// Handle to the native object as this class's own type, while the base class holds its own
  /// upcast handle to the same object. It becomes zero after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by AfeFan_SWIGUpcast together with the ownership flag,
  /// while this class keeps the unconverted pointer. HandleRef(this, ...) keeps the wrapper
  /// reachable while a native call using the handle is in progress.
  /// </summary>
  internal AfeFan(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.AfeFan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a null AfeFan straight to a native
  /// function without a separate check.
  /// </summary>
  internal static HandleRef getCPtr(AfeFan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose skips delete_AfeFan and only zeroes the field, while the saved handle still carries
  /// the original address. A null object yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AfeFan obj) {
    if (obj != null) {
      // A wrapper that doesn't own its object, such as the one Equal returns, cannot give
      // ownership away.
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
  /// The lock on the wrapper serializes concurrent Dispose calls, so the second caller finds the
  /// handle already zero and cannot delete the native object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a non-owning one just forgets the
        // pointer. The flag is cleared before the delete call.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_AfeFan(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the native delete entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, whether or not a native delete happened here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a default native object and owns it.
  /// </summary>
  public AfeFan() : this(OpenStudioAirflowPINVOKE.new_AfeFan__SWIG_0(), true) {
    // If the native constructor recorded an exception, it is thrown here, after this(...) has
    // already wrapped and taken ownership of the returned pointer.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AfeFan(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_AfeFan__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is built from the full parameter set. fpc and data are passed as native
  /// handles via getCPtr, so a null vector is sent as a zero pointer.
  /// </summary>
  public AfeFan(int nr, int icon, string name, string desc, double lam, double turb, double expt, double rdens, double fdf, double sop, double off, DoubleVector fpc, double Sarea, int u_Sa, ContamFanDataPointVector data) : this(OpenStudioAirflowPINVOKE.new_AfeFan__SWIG_2(nr, icon, name, desc, lam, turb, expt, rdens, fdf, sop, off, DoubleVector.getCPtr(fpc), Sarea, u_Sa, ContamFanDataPointVector.getCPtr(data)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same fields as strings, with fpc as a StringVector; how the text becomes values is
  /// left to the native constructor.
  /// </summary>
  public AfeFan(int nr, int icon, string name, string desc, string lam, string turb, string expt, string rdens, string fdf, string sop, string off, StringVector fpc, string Sarea, int u_Sa, ContamFanDataPointVector data) : this(OpenStudioAirflowPINVOKE.new_AfeFan__SWIG_3(nr, icon, name, desc, lam, turb, expt, rdens, fdf, sop, off, StringVector.getCPtr(fpc), Sarea, u_Sa, ContamFanDataPointVector.getCPtr(data)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The object created from other's handle is owned by the new wrapper, whether or not other owns
  /// its own object.
  /// </summary>
  public AfeFan(AfeFan other) : this(OpenStudioAirflowPINVOKE.new_AfeFan__SWIG_4(AfeFan.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it never deletes the native
  /// object it points at; that object's lifetime stays with whoever owns it.
  /// </summary>
  public AfeFan Equal(AfeFan other) {
    AfeFan ret = new AfeFan(OpenStudioAirflowPINVOKE.AfeFan_Equal(swigCPtr, AfeFan.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EqualEqual and NotEqual return the native comparison result unchanged, apart from the
  /// pending-exception check.
  /// </summary>
  public bool EqualEqual(AfeFan other) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_EqualEqual(swigCPtr, AfeFan.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AfeFan other) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_NotEqual(swigCPtr, AfeFan.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// read and readDetails hand the reader's native handle to the native functions, and any
  /// exception recorded during the call is rethrown once it returns.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.AfeFan_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.AfeFan_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// write and the nr, icon, dataType, name and desc members override AirflowElement, so calls
  /// through a base-class reference still reach the AfeFan native functions.
  /// </summary>
  public override string write() {
    string ret = OpenStudioAirflowPINVOKE.AfeFan_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int nr() {
    int ret = OpenStudioAirflowPINVOKE.AfeFan_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.AfeFan_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.AfeFan_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.AfeFan_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.AfeFan_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.AfeFan_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.AfeFan_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.AfeFan_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.AfeFan_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lam() {
    double ret = OpenStudioAirflowPINVOKE.AfeFan_lam(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each double-valued field has a double and a string setter overload. Both return the bool
  /// reported by the native setter, which this wrapper passes back without inspecting.
  /// </summary>
  public bool setLam(double lam) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setLam__SWIG_0(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLam(string lam) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setLam__SWIG_1(swigCPtr, lam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double turb() {
    double ret = OpenStudioAirflowPINVOKE.AfeFan_turb(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(double turb) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setTurb__SWIG_0(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTurb(string turb) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setTurb__SWIG_1(swigCPtr, turb);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double expt() {
    double ret = OpenStudioAirflowPINVOKE.AfeFan_expt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(double expt) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setExpt__SWIG_0(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExpt(string expt) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setExpt__SWIG_1(swigCPtr, expt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rdens() {
    double ret = OpenStudioAirflowPINVOKE.AfeFan_rdens(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRdens(double rdens) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setRdens__SWIG_0(swigCPtr, rdens);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRdens(string rdens) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setRdens__SWIG_1(swigCPtr, rdens);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fdf() {
    double ret = OpenStudioAirflowPINVOKE.AfeFan_fdf(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFdf(double fdf) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setFdf__SWIG_0(swigCPtr, fdf);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFdf(string fdf) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setFdf__SWIG_1(swigCPtr, fdf);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sop() {
    double ret = OpenStudioAirflowPINVOKE.AfeFan_sop(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSop(double sop) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setSop__SWIG_0(swigCPtr, sop);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSop(string sop) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setSop__SWIG_1(swigCPtr, sop);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double off() {
    double ret = OpenStudioAirflowPINVOKE.AfeFan_off(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOff(double off) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setOff__SWIG_0(swigCPtr, off);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOff(string off) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setOff__SWIG_1(swigCPtr, off);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector wrapper owns its native memory (flag true), so the caller is responsible
  /// for disposing it, unlike the wrapper Equal returns.
  /// </summary>
  public DoubleVector fpc() {
    DoubleVector ret = new DoubleVector(OpenStudioAirflowPINVOKE.AfeFan_fpc(swigCPtr), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setFpc accepts either a DoubleVector or a StringVector; a null argument reaches the native
  /// side as a zero handle.
  /// </summary>
  public bool setFpc(DoubleVector fpc) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setFpc__SWIG_0(swigCPtr, DoubleVector.getCPtr(fpc));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFpc(StringVector fpc) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setFpc__SWIG_1(swigCPtr, StringVector.getCPtr(fpc));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Sarea() {
    double ret = OpenStudioAirflowPINVOKE.AfeFan_Sarea(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSarea(double Sarea) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setSarea__SWIG_0(swigCPtr, Sarea);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSarea(string Sarea) {
    bool ret = OpenStudioAirflowPINVOKE.AfeFan_setSarea__SWIG_1(swigCPtr, Sarea);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int u_Sa() {
    int ret = OpenStudioAirflowPINVOKE.AfeFan_u_Sa(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setU_Sa and setData return no bool, so a pending native exception is the only failure signal
  /// they give.
  /// </summary>
  public void setU_Sa(int u_Sa) {
    OpenStudioAirflowPINVOKE.AfeFan_setU_Sa(swigCPtr, u_Sa);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like fpc, this creates an owning wrapper around the native vector it receives, so the caller
  /// must dispose it.
  /// </summary>
  public ContamFanDataPointVector data() {
    ContamFanDataPointVector ret = new ContamFanDataPointVector(OpenStudioAirflowPINVOKE.AfeFan_data(swigCPtr), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setData(ContamFanDataPointVector data) {
    // The vector is passed by handle through getCPtr, so a null argument arrives as a zero
    // pointer.
    OpenStudioAirflowPINVOKE.AfeFan_setData(swigCPtr, ContamFanDataPointVector.getCPtr(data));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
