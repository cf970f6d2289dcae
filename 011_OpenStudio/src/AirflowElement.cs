/*
 * Wraps a native airflow element behind a managed handle, forwarding every accessor and setter to
 * native functions through OpenStudioAirflowPINVOKE. After each native call, any exception
 * recorded on the native side is rethrown in managed code. swigCPtr and swigCMemOwn together
 * decide whether disposal deletes the native object. Dispose, the finalizer and swigRelease all
 * clear these two fields.
 */
namespace OpenStudio {

using global::System;
using global::System.Runtime.InteropServices;

public class AirflowElement : IDisposable
{
  /// <summary>
  /// Native pointer for this wrapper; it is reset to a zero handle once the object is disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirflowElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// managed exception.
  /// </summary>
  internal static HandleRef getCPtr(AirflowElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. Clearing swigCMemOwn before Dispose makes
  /// Dispose zero the handle without deleting the object, so the returned pointer stays live.
  /// </summary>
  internal static HandleRef swigRelease(AirflowElement obj) {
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

  ~AirflowElement() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from both acting at once. Deletion happens only when
  /// the handle is non-zero and owned, so a second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_AirflowElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual string write() {
    string ret = OpenStudioAirflowPINVOKE.AirflowElement_write(swigCPtr);
    // The native call leaves any error pending instead of throwing, so it must be checked and
    // rethrown here, after the result is read.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AirflowElementType convertTag(string tag) {
    // The true flag makes the returned AirflowElementType own its native object.
    AirflowElementType ret = new AirflowElementType(OpenStudioAirflowPINVOKE.AirflowElement_convertTag(tag), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AirflowElement readElement(SWIGTYPE_p_openstudio__contam__Reader input) {
    IntPtr cPtr = OpenStudioAirflowPINVOKE.AirflowElement_readElement(SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    // A zero pointer becomes null. Otherwise the wrapper is non-owning, so disposing it never
    // deletes the element.
    AirflowElement ret = (cPtr == IntPtr.Zero) ? null : new AirflowElement(cPtr, false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int nr() {
    int ret = OpenStudioAirflowPINVOKE.AirflowElement_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNr(int nr) {
    OpenStudioAirflowPINVOKE.AirflowElement_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int icon() {
    int ret = OpenStudioAirflowPINVOKE.AirflowElement_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.AirflowElement_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string dataType() {
    string ret = OpenStudioAirflowPINVOKE.AirflowElement_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string name() {
    string ret = OpenStudioAirflowPINVOKE.AirflowElement_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string name) {
    OpenStudioAirflowPINVOKE.AirflowElement_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string desc() {
    string ret = OpenStudioAirflowPINVOKE.AirflowElement_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.AirflowElement_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
