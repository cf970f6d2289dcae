/*
 * Wraps a native object on the QfrGeneral interface, adding only constructors and its own
 * dataType. The a and b accessors, reading, writing and the shared fields are inherited and run on
 * the base handle, which holds the pointer converted by QfrQab_SWIGUpcast. Public constructors
 * create owned objects, and Dispose deletes them once through delete_QfrQab.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class QfrQab : QfrGeneral {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer while this class keeps cPtr, so each handle matches the entry
  /// points that use it.
  /// </summary>
  internal QfrQab(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.QfrQab_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QfrQab obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(QfrQab obj) {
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
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared flag before delete_QfrQab stops QfrGeneral's Dispose, run
        // afterwards, from deleting the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_QfrQab(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public QfrQab() : this(OpenStudioAirflowPINVOKE.new_QfrQab__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public QfrQab(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_QfrQab__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// a and b are given as doubles; the next overload accepts them as strings instead.
  /// </summary>
  public QfrQab(int nr, int icon, string name, string desc, double a, double b) : this(OpenStudioAirflowPINVOKE.new_QfrQab__SWIG_2(nr, icon, name, desc, a, b), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public QfrQab(int nr, int icon, string name, string desc, string a, string b) : this(OpenStudioAirflowPINVOKE.new_QfrQab__SWIG_3(nr, icon, name, desc, a, b), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the native type text for this object in place of QfrGeneral's own result.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.QfrQab_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
