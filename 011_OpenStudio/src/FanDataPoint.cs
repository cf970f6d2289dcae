/*
 * Wraps one native fan data point, not derived from any wrapper, so this class keeps its own
 * ownership flag, finalizer and IDisposable pattern. Each of three quantities, mF, dP and rP, is a
 * double that has an int companion (u_mF, u_dP, u_rP) with its own getter and setter. The double
 * setters take either a double or a string and return the native bool, while the int setters
 * return nothing. After every native call the pending-exception check throws any recorded error,
 * and read and write pass the point to and from a native reader or string.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class FanDataPoint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can read and change ownership; if true, Dispose deletes the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores ownership before the handle; cMemoryOwn false means this wrapper must never delete the
  /// object.
  /// </summary>
  internal FanDataPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FanDataPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper may release; the flag is cleared before Dispose so the object survives
  /// and its handle can be returned. A null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FanDataPoint obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it still deletes
  /// an owned native object.
  /// </summary>
  ~FanDataPoint() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize follows Dispose(true), so after an explicit dispose the finalizer never runs.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so subclasses can add their own cleanup. The flag is cleared before
  /// delete_FanDataPoint, so repeat calls do nothing native, and the handle is zeroed in all cases.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OpenStudioAirflowPINVOKE.delete_FanDataPoint(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public FanDataPoint() : this(OpenStudioAirflowPINVOKE.new_FanDataPoint__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each value comes with an int u_ companion, and both are passed unchanged to the native
  /// constructor.
  /// </summary>
  public FanDataPoint(double mF, int u_mF, double dP, int u_dP, double rP, int u_rP) : this(OpenStudioAirflowPINVOKE.new_FanDataPoint__SWIG_1(mF, u_mF, dP, u_dP, rP, u_rP), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three values are strings here and go to a separate native constructor; the u_ arguments
  /// stay ints.
  /// </summary>
  public FanDataPoint(string mF, int u_mF, string dP, int u_dP, string rP, int u_rP) : this(OpenStudioAirflowPINVOKE.new_FanDataPoint__SWIG_2(mF, u_mF, dP, u_dP, rP, u_rP), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this point from the native reader behind reader.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader reader) {
    OpenStudioAirflowPINVOKE.FanDataPoint_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(reader));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native text form of the point.
  /// </summary>
  public string write() {
    string ret = OpenStudioAirflowPINVOKE.FanDataPoint_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double mF() {
    double ret = OpenStudioAirflowPINVOKE.FanDataPoint_mF(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native setter's bool unchanged; setMF(string) below calls a different native
  /// function.
  /// </summary>
  public bool setMF(double mF) {
    bool ret = OpenStudioAirflowPINVOKE.FanDataPoint_setMF__SWIG_0(swigCPtr, mF);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMF(string mF) {
    bool ret = OpenStudioAirflowPINVOKE.FanDataPoint_setMF__SWIG_1(swigCPtr, mF);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int u_mF() {
    int ret = OpenStudioAirflowPINVOKE.FanDataPoint_u_mF(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the companion int, not mF; this setter returns no result.
  /// </summary>
  public void setU_mF(int u_mF) {
    OpenStudioAirflowPINVOKE.FanDataPoint_setU_mF(swigCPtr, u_mF);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double dP() {
    double ret = OpenStudioAirflowPINVOKE.FanDataPoint_dP(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDP(double dP) {
    bool ret = OpenStudioAirflowPINVOKE.FanDataPoint_setDP__SWIG_0(swigCPtr, dP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDP(string dP) {
    bool ret = OpenStudioAirflowPINVOKE.FanDataPoint_setDP__SWIG_1(swigCPtr, dP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int u_dP() {
    int ret = OpenStudioAirflowPINVOKE.FanDataPoint_u_dP(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_dP(int u_dP) {
    OpenStudioAirflowPINVOKE.FanDataPoint_setU_dP(swigCPtr, u_dP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double rP() {
    double ret = OpenStudioAirflowPINVOKE.FanDataPoint_rP(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRP(double rP) {
    bool ret = OpenStudioAirflowPINVOKE.FanDataPoint_setRP__SWIG_0(swigCPtr, rP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRP(string rP) {
    bool ret = OpenStudioAirflowPINVOKE.FanDataPoint_setRP__SWIG_1(swigCPtr, rP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int u_rP() {
    int ret = OpenStudioAirflowPINVOKE.FanDataPoint_u_rP(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_rP(int u_rP) {
    OpenStudioAirflowPINVOKE.FanDataPoint_setU_rP(swigCPtr, u_rP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
