/*
 * Wraps a native AfeSup airflow element as a subclass of AirflowElement. The wrapper holds its own
 * handle, while the base holds the upcast pointer. Wrappers built by the public constructors own
 * their native object, and Dispose deletes it once. Wrappers returned by Equal do not own theirs.
 * The getters and setters, the comparisons, read, readDetails and write all forward through that
 * handle. After each native call, a pending native exception is rethrown in .NET.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AfeSup : AirflowElement {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by AfeSup_SWIGUpcast along with the ownership flag,
  /// and this class stores the unconverted pointer for its own calls.
  /// </summary>
  internal AfeSup(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.AfeSup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so methods taking another AfeSup pass a null pointer
  /// when given null.
  /// </summary>
  internal static HandleRef getCPtr(AfeSup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. It throws if the wrapper is not the owner. It captures
  /// the handle before Dispose zeroes it, and clears the flag so Dispose leaves the native object
  /// alive.
  /// </summary>
  internal static HandleRef swigRelease(AfeSup obj) {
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
  /// Deletes the native object only if it is owned. It always resets the handle, so calling it
  /// again is harmless. The base then disposes with the ownership flag already cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_AfeSup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AfeSup() : this(OpenStudioAirflowPINVOKE.new_AfeSup__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AfeSup(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_AfeSup__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null subelements vector goes to native code as a zero handle.
  /// </summary>
  public AfeSup(int nr, int icon, string name, string desc, int sched, int u_H, ContamAirflowSubelementDataVector subelements) : this(OpenStudioAirflowPINVOKE.new_AfeSup__SWIG_2(nr, icon, name, desc, sched, u_H, ContamAirflowSubelementDataVector.getCPtr(subelements)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native object from other and owns it; other keeps its own object.
  /// </summary>
  public AfeSup(AfeSup other) : this(OpenStudioAirflowPINVOKE.new_AfeSup__SWIG_3(AfeSup.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it never deletes the native object it
  /// points to.
  /// </summary>
  public AfeSup Equal(AfeSup other) {
    AfeSup ret = new AfeSup(OpenStudioAirflowPINVOKE.AfeSup_Equal(swigCPtr, AfeSup.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares through native code; a null other reaches it as a null pointer.
  /// </summary>
  public bool EqualEqual(AfeSup other) {
    bool ret = OpenStudioAirflowPINVOKE.AfeSup_EqualEqual(swigCPtr, AfeSup.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AfeSup other) {
    bool ret = OpenStudioAirflowPINVOKE.AfeSup_NotEqual(swigCPtr, AfeSup.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills this object from the reader whose handle is passed; a null reader becomes a zero handle.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.AfeSup_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.AfeSup_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the text that native code produces for this element.
  /// </summary>
  public override string write() {
    string ret = OpenStudioAirflowPINVOKE.AfeSup_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This override and the setters below replace the base AirflowElement versions for this element,
  /// forwarding each value directly to the native object.
  /// </summary>
  public override int nr() {
    int ret = OpenStudioAirflowPINVOKE.AfeSup_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.AfeSup_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.AfeSup_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.AfeSup_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.AfeSup_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.AfeSup_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.AfeSup_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.AfeSup_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.AfeSup_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int sched() {
    int ret = OpenStudioAirflowPINVOKE.AfeSup_sched(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSched(int sched) {
    OpenStudioAirflowPINVOKE.AfeSup_setSched(swigCPtr, sched);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_H() {
    int ret = OpenStudioAirflowPINVOKE.AfeSup_u_H(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_H(int u_H) {
    OpenStudioAirflowPINVOKE.AfeSup_setU_H(swigCPtr, u_H);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector wrapper owns its native storage, so disposing it frees that vector without
  /// affecting this element.
  /// </summary>
  public ContamAirflowSubelementDataVector subelements() {
    ContamAirflowSubelementDataVector ret = new ContamAirflowSubelementDataVector(OpenStudioAirflowPINVOKE.AfeSup_subelements(swigCPtr), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is handed over by handle; a null argument reaches native code as a null pointer.
  /// </summary>
  public void setSubelements(ContamAirflowSubelementDataVector subelements) {
    OpenStudioAirflowPINVOKE.AfeSup_setSubelements(swigCPtr, ContamAirflowSubelementDataVector.getCPtr(subelements));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
