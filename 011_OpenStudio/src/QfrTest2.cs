/*
 * Wraps a native airflow element behind a managed class and forwards every read, write, comparison
 * and serialization call to OpenStudioAirflowPINVOKE. Each public method passes the stored handle,
 * plus any argument's handle, to a native entry point. It then checks SWIGPendingException and
 * rethrows any exception the native side queued before it returns. Whether the native object
 * belongs to this wrapper is tracked by the inherited swigCMemOwn flag: the public constructors
 * create owned objects, while Equal wraps one it does not own. Dispose and swigRelease read that
 * flag to decide whether the native object is deleted or handed to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class QfrTest2 : AirflowElement {
  /// <summary>
  /// Address of the native object for this type, kept in a HandleRef so the wrapper stays reachable
  /// while a native call uses it. It is set to zero by Dispose, and swigRelease reaches that step
  /// through Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the address returned by QfrTest2_SWIGUpcast, while this class keeps
  /// cPtr as given. Base-class calls use the converted address and the calls in this class use the
  /// original one. cMemoryOwn becomes the ownership flag that Dispose checks before it deletes.
  /// </summary>
  internal QfrTest2(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.QfrTest2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the copy constructor and the comparison methods can
  /// be passed null without a NullReferenceException in managed code.
  /// </summary>
  internal static HandleRef getCPtr(QfrTest2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native object from this wrapper and returns its address to the caller. For
  /// example, for an owned object the flag goes from true to false, Dispose then zeroes swigCPtr
  /// but skips the delete, and ptr still holds the old address. A wrapper that does not own its
  /// object throws instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(QfrTest2 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must happen before Dispose. In the other order, Dispose would delete the native
      // object whose address is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated calls harmless on the native side: the first
  /// call deletes the object if it owns it, and later calls find a zero handle and skip straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_QfrTest2, so this wrapper attempts the delete at
          // most once, even if that call throws.
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_QfrTest2(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so no later call can pass on
        // an address the wrapper no longer answers for.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every public constructor passes true for ownership, so Dispose will delete the object it
  /// creates. The wrapper is fully built before the pending-exception check runs, so a thrown
  /// exception leaves behind an owned but unused instance.
  /// </summary>
  public QfrTest2() : this(OpenStudioAirflowPINVOKE.new_QfrTest2__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public QfrTest2(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_QfrTest2__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the two coefficients and the two test points as doubles, plus four integer codes, in the
  /// order the native entry point receives them.
  /// </summary>
  public QfrTest2(int nr, int icon, string name, string desc, double a, double b, double dP1, double F1, double dP2, double F2, int u_P1, int u_F1, int u_P2, int u_F2) : this(OpenStudioAirflowPINVOKE.new_QfrTest2__SWIG_2(nr, icon, name, desc, a, b, dP1, F1, dP2, F2, u_P1, u_F1, u_P2, u_F2), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same six values as strings and sends them to a separate native entry point; the four
  /// codes stay integers.
  /// </summary>
  public QfrTest2(int nr, int icon, string name, string desc, string a, string b, string dP1, string F1, string dP2, string F2, int u_P1, int u_F1, int u_P2, int u_F2) : this(OpenStudioAirflowPINVOKE.new_QfrTest2__SWIG_3(nr, icon, name, desc, a, b, dP1, F1, dP2, F2, u_P1, u_F1, u_P2, u_F2), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native object from other's handle. A null other reaches the native side as
  /// a zero handle through getCPtr.
  /// </summary>
  public QfrTest2(QfrTest2 other) : this(OpenStudioAirflowPINVOKE.new_QfrTest2__SWIG_4(QfrTest2.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public QfrTest2 Equal(QfrTest2 other) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object,
    // and calling swigRelease on it throws.
    QfrTest2 ret = new QfrTest2(OpenStudioAirflowPINVOKE.QfrTest2_Equal(swigCPtr, QfrTest2.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(QfrTest2 other) {
    // Returns the native comparison result unchanged. NotEqual below follows the same path through
    // its own entry point.
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_EqualEqual(swigCPtr, QfrTest2.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(QfrTest2 other) {
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_NotEqual(swigCPtr, QfrTest2.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    // read and readDetails pass this object and the reader to separate native entry points and
    // return nothing. A failure reaches the caller only as an exception rethrown by the pending
    // check.
    OpenStudioAirflowPINVOKE.QfrTest2_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.QfrTest2_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overrides replace the AirflowElement members, so a call made through a base-class
  /// reference runs this type's entry points.
  /// </summary>
  public override string write() {
    string ret = OpenStudioAirflowPINVOKE.QfrTest2_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int nr() {
    int ret = OpenStudioAirflowPINVOKE.QfrTest2_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setNr, setIcon, setName and setDesc return nothing, unlike the coefficient setters below,
  /// which report a bool.
  /// </summary>
  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.QfrTest2_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.QfrTest2_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.QfrTest2_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.QfrTest2_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.QfrTest2_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.QfrTest2_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.QfrTest2_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.QfrTest2_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double a() {
    double ret = OpenStudioAirflowPINVOKE.QfrTest2_a(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setA(double a) {
    // Each coefficient and test-point setter has a double overload and a string overload, each
    // with its own entry point. The native bool is returned unchanged, and an exception is raised
    // only when the native side queued one, so the caller has to check the result to learn whether
    // the value was taken.
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_setA__SWIG_0(swigCPtr, a);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setA(string a) {
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_setA__SWIG_1(swigCPtr, a);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double b() {
    double ret = OpenStudioAirflowPINVOKE.QfrTest2_b(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setB(double b) {
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_setB__SWIG_0(swigCPtr, b);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setB(string b) {
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_setB__SWIG_1(swigCPtr, b);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dP1 and F1, and dP2 and F2 further down, follow the same pattern as a and b: one getter
  /// returning a double and two setters returning a bool.
  /// </summary>
  public double dP1() {
    double ret = OpenStudioAirflowPINVOKE.QfrTest2_dP1(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDP1(double dP) {
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_setDP1__SWIG_0(swigCPtr, dP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDP1(string dP) {
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_setDP1__SWIG_1(swigCPtr, dP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double F1() {
    double ret = OpenStudioAirflowPINVOKE.QfrTest2_F1(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setF1(double Flow) {
    // The parameter is named Flow, not F1, but it still reaches the F1 entry point; setF2 uses the
    // same naming.
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_setF1__SWIG_0(swigCPtr, Flow);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setF1(string Flow) {
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_setF1__SWIG_1(swigCPtr, Flow);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dP2() {
    double ret = OpenStudioAirflowPINVOKE.QfrTest2_dP2(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDP2(double dP) {
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_setDP2__SWIG_0(swigCPtr, dP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDP2(string dP) {
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_setDP2__SWIG_1(swigCPtr, dP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double F2() {
    double ret = OpenStudioAirflowPINVOKE.QfrTest2_F2(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setF2(double Flow) {
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_setF2__SWIG_0(swigCPtr, Flow);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setF2(string Flow) {
    bool ret = OpenStudioAirflowPINVOKE.QfrTest2_setF2__SWIG_1(swigCPtr, Flow);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int u_P1() {
    // The four u_ values are plain ints. Their setters return nothing, so the only failure signal
    // they can give is a rethrown pending exception.
    int ret = OpenStudioAirflowPINVOKE.QfrTest2_u_P1(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_P1(int u_P) {
    OpenStudioAirflowPINVOKE.QfrTest2_setU_P1(swigCPtr, u_P);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_F1() {
    int ret = OpenStudioAirflowPINVOKE.QfrTest2_u_F1(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_F1(int u_F) {
    OpenStudioAirflowPINVOKE.QfrTest2_setU_F1(swigCPtr, u_F);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_P2() {
    int ret = OpenStudioAirflowPINVOKE.QfrTest2_u_P2(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_P2(int u_P) {
    OpenStudioAirflowPINVOKE.QfrTest2_setU_P2(swigCPtr, u_P);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_F2() {
    int ret = OpenStudioAirflowPINVOKE.QfrTest2_u_F2(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_F2(int u_F) {
    // This setter follows the same forward-then-check sequence as every other method, so no call
    // leaves a queued native exception unreported.
    OpenStudioAirflowPINVOKE.QfrTest2_setU_F2(swigCPtr, u_F);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
