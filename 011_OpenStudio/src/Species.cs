/*
 * Wraps a native species object whose fields can be set at construction, read through getters and
 * changed through setters. Each of the seven numeric quantities can be set from a double or from a
 * string, and those setters return a bool from native code. Public constructors create a native
 * object that this wrapper owns, while Equal returns a wrapper that only borrows its pointer. read
 * fills the object from a Reader handle and write returns a string built natively. Every call
 * checks the pending-exception flag afterwards and rethrows, and Dispose or the finalizer deletes
 * an owned native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Species : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by every public constructor. Equal creates its wrapper with false, and Dispose
  /// never deletes the native object behind a wrapper like that.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer already obtained from native code. Passing this to HandleRef ties the pointer
  /// to this object so it stays reachable during native calls.
  /// </summary>
  internal Species(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to pass another Species into native calls. A null argument becomes a zero handle, so the
  /// copy constructor, Equal and the comparisons all forward null as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(Species obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out and throws ApplicationException if this wrapper does not own its
  /// pointer. Otherwise ownership is cleared first, so the following Dispose zeroes the handle
  /// without deleting, and the original pointer is returned to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(Species obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~Species() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on the instance stops a Dispose call and the finalizer from both deleting. Clearing
  /// swigCMemOwn before delete_Species and zeroing the handle afterwards makes repeated calls do
  /// nothing. For a borrowed wrapper only the handle is zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_Species(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Like every public constructor here, it chains to the internal constructor with ownership true,
  /// then rethrows any exception the native constructor left pending.
  /// </summary>
  public Species() : this(OpenStudioAirflowPINVOKE.new_Species__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes molwt, Dm, ccdef and Cp as text and passes them on unparsed. The double overload below
  /// takes the same four as numbers, and neither form sets mdiam, edens or decay.
  /// </summary>
  public Species(string molwt, string Dm, string ccdef, string Cp, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_Species__SWIG_1(molwt, Dm, ccdef, Cp, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public Species(double molwt, double Dm, double ccdef, double Cp, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_Species__SWIG_2(molwt, Dm, ccdef, Cp, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The full form with string quantities. sflag and ntflag are ints here, even though their
  /// getters and setters use bool.
  /// </summary>
  public Species(int nr, int sflag, int ntflag, string molwt, string mdiam, string edens, string decay, string Dm, string ccdef, string Cp, int uc, int umd, int ued, int udm, int ucp, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_Species__SWIG_3(nr, sflag, ntflag, molwt, mdiam, edens, decay, Dm, ccdef, Cp, uc, umd, ued, udm, ucp, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same field order as the string form, with the seven quantities given as doubles.
  /// </summary>
  public Species(int nr, int sflag, int ntflag, double molwt, double mdiam, double edens, double decay, double Dm, double ccdef, double Cp, int ucc, int umd, int ued, int udm, int ucp, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_Species__SWIG_4(nr, sflag, ntflag, molwt, mdiam, edens, decay, Dm, ccdef, Cp, ucc, umd, ued, udm, ucp, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This wrapper owns the pointer returned by new_Species__SWIG_5 and deletes it on Dispose,
  /// separately from whatever other owns.
  /// </summary>
  public Species(Species other) : this(OpenStudioAirflowPINVOKE.new_Species__SWIG_5(Species.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to Species_Equal and wraps the returned pointer without ownership.
  /// Disposing the result therefore only zeroes its handle and never deletes the native object.
  /// </summary>
  public Species Equal(Species other) {
    Species ret = new Species(OpenStudioAirflowPINVOKE.Species_Equal(swigCPtr, Species.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EqualEqual and NotEqual return native comparison results and leave the ownership of both
  /// wrappers as it was.
  /// </summary>
  public bool EqualEqual(Species other) {
    bool ret = OpenStudioAirflowPINVOKE.Species_EqualEqual(swigCPtr, Species.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Species other) {
    bool ret = OpenStudioAirflowPINVOKE.Species_NotEqual(swigCPtr, Species.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads fields from the Reader handle, and any exception left pending during the read is
  /// rethrown here.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.Species_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the string that native code builds for this object's current fields.
  /// </summary>
  public string write() {
    string ret = OpenStudioAirflowPINVOKE.Species_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nr is a plain int get/set pair whose setter returns nothing, unlike the setters for the
  /// numeric quantities.
  /// </summary>
  public int nr() {
    int ret = OpenStudioAirflowPINVOKE.Species_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNr(int nr) {
    OpenStudioAirflowPINVOKE.Species_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// sflag and ntflag are read and written as bool here, while the 17-argument constructors take
  /// them as int.
  /// </summary>
  public bool sflag() {
    bool ret = OpenStudioAirflowPINVOKE.Species_sflag(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSflag(bool sflag) {
    OpenStudioAirflowPINVOKE.Species_setSflag(swigCPtr, sflag);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ntflag() {
    bool ret = OpenStudioAirflowPINVOKE.Species_ntflag(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNtflag(bool ntflag) {
    OpenStudioAirflowPINVOKE.Species_setNtflag(swigCPtr, ntflag);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double molwt() {
    double ret = OpenStudioAirflowPINVOKE.Species_molwt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each double setter has a string twin. Both return the native bool result, and a false result
  /// throws nothing on the managed side.
  /// </summary>
  public bool setMolwt(double molwt) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setMolwt__SWIG_0(swigCPtr, molwt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the text exactly as given; any parsing happens in native code.
  /// </summary>
  public bool setMolwt(string molwt) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setMolwt__SWIG_1(swigCPtr, molwt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double mdiam() {
    double ret = OpenStudioAirflowPINVOKE.Species_mdiam(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mdiam is accepted only by the 17-argument constructors, so after a six-argument constructor it
  /// must be set here.
  /// </summary>
  public bool setMdiam(double mdiam) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setMdiam__SWIG_0(swigCPtr, mdiam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMdiam(string mdiam) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setMdiam__SWIG_1(swigCPtr, mdiam);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double edens() {
    double ret = OpenStudioAirflowPINVOKE.Species_edens(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// edens, like mdiam and decay, is missing from the six-argument constructors and can only be
  /// changed afterwards through these setters.
  /// </summary>
  public bool setEdens(double edens) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setEdens__SWIG_0(swigCPtr, edens);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEdens(string edens) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setEdens__SWIG_1(swigCPtr, edens);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double decay() {
    double ret = OpenStudioAirflowPINVOKE.Species_decay(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter returns a bool with the same meaning as the other numeric setters, decided
  /// natively.
  /// </summary>
  public bool setDecay(double decay) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setDecay__SWIG_0(swigCPtr, decay);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDecay(string decay) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setDecay__SWIG_1(swigCPtr, decay);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Dm() {
    double ret = OpenStudioAirflowPINVOKE.Species_Dm(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dm is one of the four quantities that the six-argument constructors accept, along with molwt,
  /// ccdef and Cp.
  /// </summary>
  public bool setDm(double Dm) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setDm__SWIG_0(swigCPtr, Dm);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDm(string Dm) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setDm__SWIG_1(swigCPtr, Dm);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ccdef() {
    double ret = OpenStudioAirflowPINVOKE.Species_ccdef(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ccdef follows the same pattern: a double getter plus double and string setters that return a
  /// status.
  /// </summary>
  public bool setCcdef(double ccdef) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setCcdef__SWIG_0(swigCPtr, ccdef);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCcdef(string ccdef) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setCcdef__SWIG_1(swigCPtr, ccdef);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Cp() {
    double ret = OpenStudioAirflowPINVOKE.Species_Cp(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cp is the last numeric quantity, and in both long constructors it comes just before the five
  /// int fields.
  /// </summary>
  public bool setCp(double Cp) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setCp__SWIG_0(swigCPtr, Cp);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCp(string Cp) {
    bool ret = OpenStudioAirflowPINVOKE.Species_setCp__SWIG_1(swigCPtr, Cp);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ucc, umd, ued, udm and ucp are int fields that the long constructors set by position in that
  /// order, just before name. Their setters return nothing.
  /// </summary>
  public int ucc() {
    int ret = OpenStudioAirflowPINVOKE.Species_ucc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUcc(int ucc) {
    OpenStudioAirflowPINVOKE.Species_setUcc(swigCPtr, ucc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int umd() {
    int ret = OpenStudioAirflowPINVOKE.Species_umd(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUmd(int umd) {
    OpenStudioAirflowPINVOKE.Species_setUmd(swigCPtr, umd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int ued() {
    int ret = OpenStudioAirflowPINVOKE.Species_ued(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUed(int ued) {
    OpenStudioAirflowPINVOKE.Species_setUed(swigCPtr, ued);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int udm() {
    int ret = OpenStudioAirflowPINVOKE.Species_udm(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUdm(int udm) {
    OpenStudioAirflowPINVOKE.Species_setUdm(swigCPtr, udm);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int ucp() {
    int ret = OpenStudioAirflowPINVOKE.Species_ucp(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUcp(int ucp) {
    OpenStudioAirflowPINVOKE.Species_setUcp(swigCPtr, ucp);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// name and desc are plain string fields whose setters return nothing. Every constructor that
  /// takes fields takes these two last.
  /// </summary>
  public string name() {
    string ret = OpenStudioAirflowPINVOKE.Species_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    OpenStudioAirflowPINVOKE.Species_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string desc() {
    string ret = OpenStudioAirflowPINVOKE.Species_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.Species_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
