/*
 * Wraps a native weather record so managed code can create, copy, compare, read, write and edit it
 * through OpenStudioAirflowPINVOKE. Each instance holds a native pointer and an ownership flag.
 * The constructors create native objects that the wrapper owns, while Equal returns a wrapper that
 * does not own its object. Every call passes the pointer to a native function and then checks
 * SWIGPendingException, rethrowing any error the native side recorded, so a failure shows up as a
 * managed exception right after the call. Dispose or the finalizer deletes the native object only
 * when the flag is set, and the handle is zero afterwards.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class WeatherData : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call that received the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the memory belongs elsewhere and
  /// disposing only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a pointer comes back from native code; cMemoryOwn decides whether this wrapper will
  /// later delete it.
  /// </summary>
  internal WeatherData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null to a method that takes a WeatherData
  /// hands a null pointer to native code rather than failing here.
  /// </summary>
  internal static HandleRef getCPtr(WeatherData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose zeroes this wrapper's handle without deleting anything, and the returned handle still
  /// points at live memory. A wrapper that does not own its object throws instead, and null yields
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WeatherData obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~WeatherData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls and the finalizer, and the zero-handle check
  /// makes repeated calls do nothing. The flag is cleared before the native delete, so a second
  /// pass can never delete twice. The disposing argument is not read, so owned memory is freed on
  /// both paths.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_WeatherData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check after the native constructor turns a native failure into a managed
  /// exception before the wrapper reaches the caller.
  /// </summary>
  public WeatherData() : this(OpenStudioAirflowPINVOKE.new_WeatherData__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text form of the next constructor. The five weather values go to native code as strings, and
  /// the day type and the four u-values go as integers.
  /// </summary>
  public WeatherData(string Tambt, string barpres, string windspd, string winddir, string relhum, int daytyp, int uTa, int ubP, int uws, int uwd) : this(OpenStudioAirflowPINVOKE.new_WeatherData__SWIG_1(Tambt, barpres, windspd, winddir, relhum, daytyp, uTa, ubP, uws, uwd), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeatherData(double Tambt, double barpres, double windspd, double winddir, double relhum, int daytyp, int uTa, int ubP, int uws, int uwd) : this(OpenStudioAirflowPINVOKE.new_WeatherData__SWIG_2(Tambt, barpres, windspd, winddir, relhum, daytyp, uTa, ubP, uws, uwd), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native copy of other, which this new wrapper owns; a null other is passed as a null
  /// pointer.
  /// </summary>
  public WeatherData(WeatherData other) : this(OpenStudioAirflowPINVOKE.new_WeatherData__SWIG_3(WeatherData.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it never deletes the native object it
  /// points to.
  /// </summary>
  public WeatherData Equal(WeatherData other) {
    WeatherData ret = new WeatherData(OpenStudioAirflowPINVOKE.WeatherData_Equal(swigCPtr, WeatherData.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done entirely in native code, and both objects are passed by pointer.
  /// </summary>
  public bool EqualEqual(WeatherData other) {
    bool ret = OpenStudioAirflowPINVOKE.WeatherData_EqualEqual(swigCPtr, WeatherData.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WeatherData other) {
    bool ret = OpenStudioAirflowPINVOKE.WeatherData_NotEqual(swigCPtr, WeatherData.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills this object from the native reader behind input. Only the reader's pointer is passed, so
  /// its wrapper keeps its own ownership flag.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.WeatherData_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the text that native code produces for this object.
  /// </summary>
  public string write() {
    string ret = OpenStudioAirflowPINVOKE.WeatherData_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Tambt() {
    double ret = OpenStudioAirflowPINVOKE.WeatherData_Tambt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native code and nothing here inspects it, so the caller must
  /// check it to know whether the value was taken.
  /// </summary>
  public bool setTambt(double Tambt) {
    bool ret = OpenStudioAirflowPINVOKE.WeatherData_setTambt__SWIG_0(swigCPtr, Tambt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the double overload, but the value is passed as a string for native code to handle.
  /// </summary>
  public bool setTambt(string Tambt) {
    bool ret = OpenStudioAirflowPINVOKE.WeatherData_setTambt__SWIG_1(swigCPtr, Tambt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double barpres() {
    double ret = OpenStudioAirflowPINVOKE.WeatherData_barpres(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBarpres(double barpres) {
    bool ret = OpenStudioAirflowPINVOKE.WeatherData_setBarpres__SWIG_0(swigCPtr, barpres);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBarpres(string barpres) {
    bool ret = OpenStudioAirflowPINVOKE.WeatherData_setBarpres__SWIG_1(swigCPtr, barpres);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windspd() {
    double ret = OpenStudioAirflowPINVOKE.WeatherData_windspd(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWindspd(double windspd) {
    bool ret = OpenStudioAirflowPINVOKE.WeatherData_setWindspd__SWIG_0(swigCPtr, windspd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWindspd(string windspd) {
    bool ret = OpenStudioAirflowPINVOKE.WeatherData_setWindspd__SWIG_1(swigCPtr, windspd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double winddir() {
    double ret = OpenStudioAirflowPINVOKE.WeatherData_winddir(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWinddir(double winddir) {
    bool ret = OpenStudioAirflowPINVOKE.WeatherData_setWinddir__SWIG_0(swigCPtr, winddir);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWinddir(string winddir) {
    bool ret = OpenStudioAirflowPINVOKE.WeatherData_setWinddir__SWIG_1(swigCPtr, winddir);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double relhum() {
    double ret = OpenStudioAirflowPINVOKE.WeatherData_relhum(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRelhum(double relhum) {
    bool ret = OpenStudioAirflowPINVOKE.WeatherData_setRelhum__SWIG_0(swigCPtr, relhum);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRelhum(string relhum) {
    bool ret = OpenStudioAirflowPINVOKE.WeatherData_setRelhum__SWIG_1(swigCPtr, relhum);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer fields follow, and unlike the double fields their setters return nothing.
  /// </summary>
  public int daytyp() {
    int ret = OpenStudioAirflowPINVOKE.WeatherData_daytyp(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDaytyp(int daytyp) {
    OpenStudioAirflowPINVOKE.WeatherData_setDaytyp(swigCPtr, daytyp);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int uTa() {
    int ret = OpenStudioAirflowPINVOKE.WeatherData_uTa(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUTa(int uTa) {
    OpenStudioAirflowPINVOKE.WeatherData_setUTa(swigCPtr, uTa);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int ubP() {
    int ret = OpenStudioAirflowPINVOKE.WeatherData_ubP(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUbP(int ubP) {
    OpenStudioAirflowPINVOKE.WeatherData_setUbP(swigCPtr, ubP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int uws() {
    int ret = OpenStudioAirflowPINVOKE.WeatherData_uws(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUws(int uws) {
    OpenStudioAirflowPINVOKE.WeatherData_setUws(swigCPtr, uws);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int uwd() {
    int ret = OpenStudioAirflowPINVOKE.WeatherData_uwd(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUwd(int uwd) {
    OpenStudioAirflowPINVOKE.WeatherData_setUwd(swigCPtr, uwd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
