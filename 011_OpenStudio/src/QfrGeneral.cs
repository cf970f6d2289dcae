/*
 * Wraps the native base shared by QfrFab and QfrQab, exposing the common a and b values together
 * with the AirflowElement overrides. Each member passes this class's handle to a QfrGeneral entry
 * point and rethrows any pending native exception. Subclasses pass their upcast pointers into this
 * class, so calls made here reach the right native part for any of them. The only constructor is
 * internal, so managed code gets instances from native pointers, as Equal does with an unowned
 * result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class QfrGeneral : AirflowElement {
  /// <summary>
  /// Set from whatever pointer the caller passes in. When a subclass constructs this, that is the
  /// subclass's upcast value, not the subclass's own handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// A subclass supplies its own ownership flag through this constructor. Within this class, only
  /// Equal calls it, passing false.
  /// </summary>
  internal QfrGeneral(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.QfrGeneral_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so the native side receives a null pointer instead of this method
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(QfrGeneral obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose, so the native object survives and the copied handle passes to
  /// the caller. Throws if this wrapper did not own the object, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(QfrGeneral obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads disposing the same wrapper from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // When a subclass's Dispose has already deleted an owned object, it cleared this flag
        // first, so delete_QfrGeneral is skipped here.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_QfrGeneral(swigCPtr);
        }
        // Zeroed even when not owned, so a repeated Dispose finds nothing to do.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The returned wrapper owns nothing, so disposing it leaves the native object in place; it must
  /// not be used once that object is deleted elsewhere.
  /// </summary>
  public QfrGeneral Equal(QfrGeneral other) {
    QfrGeneral ret = new QfrGeneral(OpenStudioAirflowPINVOKE.QfrGeneral_Equal(swigCPtr, QfrGeneral.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equality test runs natively on both objects. A null other is passed as a zero pointer.
  /// </summary>
  public bool EqualEqual(QfrGeneral other) {
    bool ret = OpenStudioAirflowPINVOKE.QfrGeneral_EqualEqual(swigCPtr, QfrGeneral.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(QfrGeneral other) {
    bool ret = OpenStudioAirflowPINVOKE.QfrGeneral_NotEqual(swigCPtr, QfrGeneral.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// read and readDetails differ only in the native entry point that receives the reader handle.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.QfrGeneral_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.QfrGeneral_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the AirflowElement member, so calls through a base reference reach QfrGeneral_write.
  /// </summary>
  public override string write() {
    string ret = OpenStudioAirflowPINVOKE.QfrGeneral_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int nr() {
    int ret = OpenStudioAirflowPINVOKE.QfrGeneral_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.QfrGeneral_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.QfrGeneral_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.QfrGeneral_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// QfrFab and QfrQab override this member; the rest of the accessors here serve them unchanged.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.QfrGeneral_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.QfrGeneral_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.QfrGeneral_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.QfrGeneral_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.QfrGeneral_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double a() {
    double ret = OpenStudioAirflowPINVOKE.QfrGeneral_a(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter. QfrFab and QfrQab inherit this pair, so for
  /// them the call goes through the QfrGeneral entry point on their upcast pointer.
  /// </summary>
  public bool setA(double a) {
    bool ret = OpenStudioAirflowPINVOKE.QfrGeneral_setA__SWIG_0(swigCPtr, a);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed unparsed, and the native side decides how to read it.
  /// </summary>
  public bool setA(string a) {
    bool ret = OpenStudioAirflowPINVOKE.QfrGeneral_setA__SWIG_1(swigCPtr, a);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double b() {
    double ret = OpenStudioAirflowPINVOKE.QfrGeneral_b(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setB(double b) {
    bool ret = OpenStudioAirflowPINVOKE.QfrGeneral_setB__SWIG_0(swigCPtr, b);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setB(string b) {
    bool ret = OpenStudioAirflowPINVOKE.QfrGeneral_setB__SWIG_1(swigCPtr, b);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
