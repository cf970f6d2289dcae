/*
 * Wraps a native airflow element behind a managed class. Every accessor passes the native pointer
 * held in swigCPtr to a matching OpenStudioAirflowPINVOKE entry point, then rethrows any exception
 * the native side left pending. The base class keeps a second handle, which holds the pointer
 * converted by QfrCrack_SWIGUpcast. The inherited swigCMemOwn flag decides whether Dispose deletes
 * the native object. Public constructors create owned objects, while Equal returns a wrapper that
 * owns nothing. Most numeric fields can be set either as doubles or as strings, through paired
 * setters that return the native bool.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class QfrCrack : AirflowElement {
  /// <summary>
  /// Handle to the native object as this class sees it, kept apart from the base class's handle.
  /// Dispose zeroes it, so later disposals skip the delete. HandleRef keeps this wrapper reachable
  /// for the length of each native call, so garbage collection cannot reclaim it mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, this wrapper must delete the native object; with false it never does.
  /// The base receives the pointer converted by QfrCrack_SWIGUpcast rather than cPtr itself, so
  /// inherited members operate on the base part of the native object.
  /// </summary>
  internal QfrCrack(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.QfrCrack_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing null to a call such as EqualEqual hands the native side
  /// a null pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(QfrCrack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes native ownership to the caller. The handle is copied before Dispose zeroes the field,
  /// and the flag is cleared first so Dispose skips delete_QfrCrack. Example: an owned wrapper
  /// returns its pointer and is left disposed with a zero handle; an unowned one throws
  /// ApplicationException; null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(QfrCrack obj) {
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
    // The lock stops two threads disposing one wrapper from both seeing a non-zero handle and both
    // calling the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose sees the object as no
          // longer owned. base.Dispose shares this inherited field and sees the same cleared
          // value.
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_QfrCrack(swigCPtr);
        }
        // Zeroed even when the object was not owned, so this wrapper stops pointing at memory it
        // does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when the handle was already zero on entry.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every public constructor passes ownership true, so disposing the wrapper deletes the native
  /// object. The pending-exception check follows the native call because a native error is recorded
  /// and rethrown here instead of crossing the boundary.
  /// </summary>
  public QfrCrack() : this(OpenStudioAirflowPINVOKE.new_QfrCrack__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public QfrCrack(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_QfrCrack__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the numeric form of the full constructor. The next overload passes the same five
  /// measurements as strings and leaves their interpretation to the native side.
  /// </summary>
  public QfrCrack(int nr, int icon, string name, string desc, double a, double b, double length, double width, double depth, int nB, int u_L, int u_W, int u_D) : this(OpenStudioAirflowPINVOKE.new_QfrCrack__SWIG_2(nr, icon, name, desc, a, b, length, width, depth, nB, u_L, u_W, u_D), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public QfrCrack(int nr, int icon, string name, string desc, string a, string b, string length, string width, string depth, int nB, int u_L, int u_W, int u_D) : this(OpenStudioAirflowPINVOKE.new_QfrCrack__SWIG_3(nr, icon, name, desc, a, b, length, width, depth, nB, u_L, u_W, u_D), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new, owned native object from other. A null other reaches the native constructor as a
  /// zero pointer through getCPtr.
  /// </summary>
  public QfrCrack(QfrCrack other) : this(OpenStudioAirflowPINVOKE.new_QfrCrack__SWIG_4(QfrCrack.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wrapper is created with ownership false, so disposing it never deletes the native
  /// object it points to. Its lifetime is managed elsewhere, and the wrapper must not be used after
  /// that object is gone.
  /// </summary>
  public QfrCrack Equal(QfrCrack other) {
    QfrCrack ret = new QfrCrack(OpenStudioAirflowPINVOKE.QfrCrack_Equal(swigCPtr, QfrCrack.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs natively on the objects behind both handles. NotEqual is a separate native
  /// call, not the negation of this result.
  /// </summary>
  public bool EqualEqual(QfrCrack other) {
    bool ret = OpenStudioAirflowPINVOKE.QfrCrack_EqualEqual(swigCPtr, QfrCrack.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(QfrCrack other) {
    bool ret = OpenStudioAirflowPINVOKE.QfrCrack_NotEqual(swigCPtr, QfrCrack.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reader is passed as a raw handle. read and readDetails differ only in which native entry
  /// point receives it together with this object's handle.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.QfrCrack_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readDetails(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.QfrCrack_readDetails(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the AirflowElement member, so a call through a base reference still reaches
  /// QfrCrack_write.
  /// </summary>
  public override string write() {
    string ret = OpenStudioAirflowPINVOKE.QfrCrack_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the nr, icon, name and desc accessors after it override base virtuals and call
  /// the QfrCrack entry points. They act on this object even when reached through an AirflowElement
  /// reference.
  /// </summary>
  public override int nr() {
    int ret = OpenStudioAirflowPINVOKE.QfrCrack_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNr(int nr) {
    OpenStudioAirflowPINVOKE.QfrCrack_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int icon() {
    int ret = OpenStudioAirflowPINVOKE.QfrCrack_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.QfrCrack_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the type text reported by the native object. QfrFab and QfrQab override the same
  /// member with their own entry points.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.QfrCrack_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string name() {
    string ret = OpenStudioAirflowPINVOKE.QfrCrack_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string name) {
    OpenStudioAirflowPINVOKE.QfrCrack_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string desc() {
    string ret = OpenStudioAirflowPINVOKE.QfrCrack_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.QfrCrack_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double a() {
    double ret = OpenStudioAirflowPINVOKE.QfrCrack_a(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native setter's bool is returned unchanged, and no exception is raised unless one is
  /// pending, so callers learn the outcome only from this value. The same holds for every
  /// double/string setter pair below.
  /// </summary>
  public bool setA(double a) {
    bool ret = OpenStudioAirflowPINVOKE.QfrCrack_setA__SWIG_0(swigCPtr, a);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text goes to the native side unparsed; any conversion or checking of it happens there.
  /// </summary>
  public bool setA(string a) {
    bool ret = OpenStudioAirflowPINVOKE.QfrCrack_setA__SWIG_1(swigCPtr, a);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double b() {
    double ret = OpenStudioAirflowPINVOKE.QfrCrack_b(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setB(double b) {
    bool ret = OpenStudioAirflowPINVOKE.QfrCrack_setB__SWIG_0(swigCPtr, b);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setB(string b) {
    bool ret = OpenStudioAirflowPINVOKE.QfrCrack_setB__SWIG_1(swigCPtr, b);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double length() {
    double ret = OpenStudioAirflowPINVOKE.QfrCrack_length(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLength(double length) {
    bool ret = OpenStudioAirflowPINVOKE.QfrCrack_setLength__SWIG_0(swigCPtr, length);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLength(string length) {
    bool ret = OpenStudioAirflowPINVOKE.QfrCrack_setLength__SWIG_1(swigCPtr, length);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double width() {
    double ret = OpenStudioAirflowPINVOKE.QfrCrack_width(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWidth(double width) {
    bool ret = OpenStudioAirflowPINVOKE.QfrCrack_setWidth__SWIG_0(swigCPtr, width);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWidth(string width) {
    bool ret = OpenStudioAirflowPINVOKE.QfrCrack_setWidth__SWIG_1(swigCPtr, width);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double depth() {
    double ret = OpenStudioAirflowPINVOKE.QfrCrack_depth(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDepth(double depth) {
    bool ret = OpenStudioAirflowPINVOKE.QfrCrack_setDepth__SWIG_0(swigCPtr, depth);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDepth(string depth) {
    bool ret = OpenStudioAirflowPINVOKE.QfrCrack_setDepth__SWIG_1(swigCPtr, depth);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nB and the u_ accessors below work with plain ints, and their setters return nothing, unlike
  /// the double/string setters above.
  /// </summary>
  public int nB() {
    int ret = OpenStudioAirflowPINVOKE.QfrCrack_nB(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNB(int nB) {
    OpenStudioAirflowPINVOKE.QfrCrack_setNB(swigCPtr, nB);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_L() {
    int ret = OpenStudioAirflowPINVOKE.QfrCrack_u_L(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_L(int u_L) {
    OpenStudioAirflowPINVOKE.QfrCrack_setU_L(swigCPtr, u_L);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_W() {
    int ret = OpenStudioAirflowPINVOKE.QfrCrack_u_W(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_W(int u_W) {
    OpenStudioAirflowPINVOKE.QfrCrack_setU_W(swigCPtr, u_W);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_D() {
    int ret = OpenStudioAirflowPINVOKE.QfrCrack_u_D(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_D(int u_D) {
    OpenStudioAirflowPINVOKE.QfrCrack_setU_D(swigCPtr, u_D);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
