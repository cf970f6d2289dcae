/*
 * Wraps a native object that uses the QfrGeneral interface, adding only constructors and its own
 * dataType. Its a, b, read, write and the other members come from QfrGeneral and run on the base
 * handle, which holds the pointer from QfrFab_SWIGUpcast. This class's own handle serves dataType
 * and deletion. Public constructors create owned objects, and Dispose deletes them through
 * delete_QfrFab.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class QfrFab : QfrGeneral {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer so that inherited QfrGeneral calls reach the right part
  /// of the native object.
  /// </summary>
  internal QfrFab(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.QfrFab_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QfrFab obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(QfrFab obj) {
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
        // The inherited flag is cleared here before the delete, so QfrGeneral's Dispose, run next,
        // skips delete_QfrGeneral for the same object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_QfrFab(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public QfrFab() : this(OpenStudioAirflowPINVOKE.new_QfrFab__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public QfrFab(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_QfrFab__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// a and b are given as doubles here; the next overload takes them as strings for the native side
  /// to interpret.
  /// </summary>
  public QfrFab(int nr, int icon, string name, string desc, double a, double b) : this(OpenStudioAirflowPINVOKE.new_QfrFab__SWIG_2(nr, icon, name, desc, a, b), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public QfrFab(int nr, int icon, string name, string desc, string a, string b) : this(OpenStudioAirflowPINVOKE.new_QfrFab__SWIG_3(nr, icon, name, desc, a, b), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.QfrFab_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
