/*
 * Wraps a native airflow path object in a disposable managed class. Each public member calls a
 * matching OpenStudioAirflowPINVOKE entry point with the stored native handle, then checks
 * OpenStudioAirflowPINVOKE.SWIGPendingException so that an error raised during the native call is
 * thrown in managed code before the method returns. Instances made by the public constructors own
 * their native object and delete it through delete_AirflowPath on Dispose or finalization, while
 * wrappers built with ownership false only reference it. getCPtr lets other interop code borrow
 * the handle, and swigRelease takes ownership of it. Once disposed or released, the handle is zero
 * and the native object is no longer reachable from this instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Stores no field values of its own: every getter and setter goes to the native object, so two
/// wrappers over the same native pointer would see each other's changes at once.
/// </summary>
public class AirflowPath : IDisposable {
  /// <summary>
  /// Native handle paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each interop call, so the finalizer cannot delete the native object while a call on it is
  /// still running. It is reset to a zero handle on dispose, and that zero is the state Dispose
  /// checks so that repeated calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is cleared before
  /// delete_AirflowPath runs and also by swigRelease, so a wrapper that has given its handle away
  /// never deletes it. It is protected, so derived wrappers can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything; cMemoryOwn decides whether
  /// Dispose will delete it. The public constructors pass true and Equal passes false.
  /// </summary>
  internal AirflowPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives interop code the raw handle of obj, or a zero handle when obj is null. This lets the
  /// copy constructor and the comparison methods pass a null argument without a
  /// NullReferenceException here; the native side decides what a zero pointer means.
  /// </summary>
  internal static HandleRef getCPtr(AirflowPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves obj empty. Only an owning
  /// wrapper can release it; a borrowed one throws ApplicationException, because it has no
  /// ownership to give away.
  /// </summary>
  internal static HandleRef swigRelease(AirflowPath obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle and the caller needs the original.
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first, so the Dispose call below only zeroes the handle and skips
      // delete_AirflowPath. The native object stays alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to a zero handle instead of throwing, matching how getCPtr treats
      // null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs for wrappers that were never disposed. It performs the same cleanup as Dispose, so an
  /// owned native object is still deleted when the wrapper is collected.
  /// </summary>
  ~AirflowPath() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes the native object if it is owned, then removes this instance from the finalization
  /// queue, since the finalizer would have nothing left to do. Calling it a second time is
  /// harmless, because that call finds a zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared cleanup for Dispose and the finalizer. The disposing argument is never read, so both
  /// paths do exactly the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on one instance, so the check and the clearing
    // of the handle happen as one step and the object cannot be deleted twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so there is nothing to
      // free.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any re-entry during the native call finds
          // the object no longer owned and does not delete it again.
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_AirflowPath(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a borrowed wrapper also stops
        // pointing at native memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it; any default field values are chosen on
  /// the native side.
  /// </summary>
  public AirflowPath() : this(OpenStudioAirflowPINVOKE.new_AirflowPath__SWIG_0(), true) {
  // A native call reports failure by leaving a pending exception rather than throwing across the
  // interop boundary. Checking right after the call rethrows that exception from the constructor
  // that caused it, and every method below repeats the same check.
  if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text overload: relHt, mult, wPset, wPmod and wazm are passed to native code as strings, so any
  /// parsing of the text, including malformed input, happens there rather than in this wrapper.
  /// </summary>
  public AirflowPath(int flags, int pzn, int pe, int pw, int pld, string relHt, string mult, string wPset, string wPmod, string wazm, uint icon) : this(OpenStudioAirflowPINVOKE.new_AirflowPath__SWIG_1(flags, pzn, pe, pw, pld, relHt, mult, wPset, wPmod, wazm, icon), true) {
  if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same values as the overload above, but as numbers, so no text conversion is
  /// involved. C# picks this overload when double arguments are given, and the wrapper owns the
  /// result.
  /// </summary>
  public AirflowPath(int flags, int pzn, int pe, int pw, int pld, double relHt, double mult, double wPset, double wPmod, double wazm, uint icon) : this(OpenStudioAirflowPINVOKE.new_AirflowPath__SWIG_2(flags, pzn, pe, pw, pld, relHt, mult, wPset, wPmod, wazm, icon), true) {
  if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shorter form that takes pzm where the longer forms take pw, and omits wPset, wPmod and wazm.
  /// relHt and mult are passed through as unparsed text.
  /// </summary>
  public AirflowPath(int flags, int pzn, int pzm, int pe, int pld, string relHt, string mult, uint icon) : this(OpenStudioAirflowPINVOKE.new_AirflowPath__SWIG_3(flags, pzn, pzm, pe, pld, relHt, mult, icon), true) {
  if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric twin of the overload above. The overload is chosen by whether relHt and mult are
  /// strings or doubles, so passing one of each matches no constructor and fails to compile.
  /// </summary>
  public AirflowPath(int flags, int pzn, int pzm, int pe, int pld, double relHt, double mult, uint icon) : this(OpenStudioAirflowPINVOKE.new_AirflowPath__SWIG_4(flags, pzn, pzm, pe, pld, relHt, mult, icon), true) {
  if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full form, and one of only two constructors that take nr, X, Y, Fahs, Xmax, Xmin, dir, the u_
  /// values and the cfd values. Keep the argument order exactly: many neighbouring parameters are
  /// int or string, so a swapped pair still compiles and silently sets the wrong fields.
  /// </summary>
  public AirflowPath(int nr, int flags, int pzn, int pzm, int pe, int pf, int pw, int pa, int ps, int pc, int pld, string X, string Y, string relHt, string mult, string wPset, string wPmod, string wazm, string Fahs, string Xmax, string Xmin, uint icon, uint dir, int u_Ht, int u_XY, int u_dP, int u_F, int cfd, string cfd_name, int cfd_ptype, int cfd_btype, int cfd_capp) : this(OpenStudioAirflowPINVOKE.new_AirflowPath__SWIG_5(nr, flags, pzn, pzm, pe, pf, pw, pa, ps, pc, pld, X, Y, relHt, mult, wPset, wPmod, wazm, Fahs, Xmax, Xmin, icon, dir, u_Ht, u_XY, u_dP, u_F, cfd, cfd_name, cfd_ptype, cfd_btype, cfd_capp), true) {
  if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric form of the full constructor. Only X, Y, relHt, mult, wPset, wPmod, wazm, Fahs, Xmax
  /// and Xmin change type; cfd_name is a string in both.
  /// </summary>
  public AirflowPath(int nr, int flags, int pzn, int pzm, int pe, int pf, int pw, int pa, int ps, int pc, int pld, double X, double Y, double relHt, double mult, double wPset, double wPmod, double wazm, double Fahs, double Xmax, double Xmin, uint icon, uint dir, int u_Ht, int u_XY, int u_dP, int u_F, int cfd, string cfd_name, int cfd_ptype, int cfd_btype, int cfd_capp) : this(OpenStudioAirflowPINVOKE.new_AirflowPath__SWIG_6(nr, flags, pzn, pzm, pe, pf, pw, pa, ps, pc, pld, X, Y, relHt, mult, wPset, wPmod, wazm, Fahs, Xmax, Xmin, icon, dir, u_Ht, u_XY, u_dP, u_F, cfd, cfd_name, cfd_ptype, cfd_btype, cfd_capp), true) {
  if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native object from other's handle and takes ownership of the pointer that comes back.
  /// A null other is passed as a zero handle.
  /// </summary>
  public AirflowPath(AirflowPath other) : this(OpenStudioAirflowPINVOKE.new_AirflowPath__SWIG_7(AirflowPath.getCPtr(other)), true) {
  if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls AirflowPath_Equal with both handles and wraps the returned pointer without ownership.
  /// Disposing the result never deletes native memory, so the object it points to must stay valid
  /// for as long as the result is used.
  /// </summary>
  public AirflowPath Equal(AirflowPath other) {
    AirflowPath ret = new AirflowPath(OpenStudioAirflowPINVOKE.AirflowPath_Equal(swigCPtr, AirflowPath.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison happens natively on the two objects. A null other is sent as a zero handle
  /// rather than short-circuiting to false in managed code.
  /// </summary>
  public bool EqualEqual(AirflowPath other) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_EqualEqual(swigCPtr, AirflowPath.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes from a separate native entry point rather than from negating EqualEqual, so
  /// the two methods agree only as far as their native functions do.
  /// </summary>
  public bool NotEqual(AirflowPath other) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_NotEqual(swigCPtr, AirflowPath.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills this object from the reader wrapper's native handle. The reader is passed only by
  /// handle, so it must not be disposed before this call returns, and a read failure reaches the
  /// caller through the pending-exception check.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.AirflowPath_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native text form of this object. Nothing is cached here, so every call goes back
  /// to native code and reflects the current field values.
  /// </summary>
  public string write() {
    string ret = OpenStudioAirflowPINVOKE.AirflowPath_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every getter here, this reads from the native object on each call instead of from a
  /// managed copy, so changes made through setters or read are seen immediately.
  /// </summary>
  public int nr() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer setters return nothing, so any rejection by the native side can only reach the caller
  /// as an exception from the pending check.
  /// </summary>
  public void setNr(int nr) {
    OpenStudioAirflowPINVOKE.AirflowPath_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int flags() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_flags(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlags(int flags) {
    OpenStudioAirflowPINVOKE.AirflowPath_setFlags(swigCPtr, flags);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value returned is the one given to a constructor, to setPzn or by read; managed code
  /// applies no conversion.
  /// </summary>
  public int pzn() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_pzn(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPzn(int pzn) {
    OpenStudioAirflowPINVOKE.AirflowPath_setPzn(swigCPtr, pzn);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pzm is settable here even on objects built with an overload that took pw instead.
  /// </summary>
  public int pzm() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_pzm(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPzm(int pzm) {
    OpenStudioAirflowPINVOKE.AirflowPath_setPzm(swigCPtr, pzm);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer fields cross the interop boundary as plain int, so any range rule for them lives on
  /// the native side.
  /// </summary>
  public int pe() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_pe(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPe(int pe) {
    OpenStudioAirflowPINVOKE.AirflowPath_setPe(swigCPtr, pe);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int pf() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_pf(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other integer setters: the value is sent unchecked and any error comes
  /// back through the pending-exception check.
  /// </summary>
  public void setPf(int pf) {
    OpenStudioAirflowPINVOKE.AirflowPath_setPf(swigCPtr, pf);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int pw() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_pw(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPw(int pw) {
    OpenStudioAirflowPINVOKE.AirflowPath_setPw(swigCPtr, pw);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int pa() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_pa(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPa(int pa) {
    OpenStudioAirflowPINVOKE.AirflowPath_setPa(swigCPtr, pa);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int ps() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_ps(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPs(int ps) {
    OpenStudioAirflowPINVOKE.AirflowPath_setPs(swigCPtr, ps);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int pc() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_pc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPc(int pc) {
    OpenStudioAirflowPINVOKE.AirflowPath_setPc(swigCPtr, pc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pld appears in every constructor that takes field values, so it is set on each object built
  /// that way and can be changed here afterwards.
  /// </summary>
  public int pld() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_pld(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPld(int pld) {
    OpenStudioAirflowPINVOKE.AirflowPath_setPld(swigCPtr, pld);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double getters return the native value unchanged. The setters for these fields come in double
  /// and string forms and report a bool.
  /// </summary>
  public double X() {
    double ret = OpenStudioAirflowPINVOKE.AirflowPath_X(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the integer setters, this returns the bool from the native call unchanged. The wrapper
  /// never inspects it, so a caller that cares about the outcome must check it.
  /// </summary>
  public bool setX(double X) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setX__SWIG_0(swigCPtr, X);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text is passed to native code without parsing. C# picks this overload whenever the
  /// argument is a string, even one that holds a number, so setX("2") and setX(2.0) take different
  /// native paths.
  /// </summary>
  public bool setX(string X) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setX__SWIG_1(swigCPtr, X);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Y() {
    double ret = OpenStudioAirflowPINVOKE.AirflowPath_Y(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setY(double Y) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setY__SWIG_0(swigCPtr, Y);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setY(string Y) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setY__SWIG_1(swigCPtr, Y);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double relHt() {
    double ret = OpenStudioAirflowPINVOKE.AirflowPath_relHt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same double and string pair as setX; the two overloads call different native functions and
  /// each returns its own bool.
  /// </summary>
  public bool setRelHt(double relHt) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setRelHt__SWIG_0(swigCPtr, relHt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRelHt(string relHt) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setRelHt__SWIG_1(swigCPtr, relHt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double mult() {
    double ret = OpenStudioAirflowPINVOKE.AirflowPath_mult(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mult follows the same rule: the returned bool is the only result visible to the caller besides
  /// an exception.
  /// </summary>
  public bool setMult(double mult) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setMult__SWIG_0(swigCPtr, mult);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMult(string mult) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setMult__SWIG_1(swigCPtr, mult);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wPset() {
    double ret = OpenStudioAirflowPINVOKE.AirflowPath_wPset(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric form of the wPset setter; the string form below sends the value as unparsed text
  /// instead.
  /// </summary>
  public bool setWPset(double wPset) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setWPset__SWIG_0(swigCPtr, wPset);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWPset(string wPset) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setWPset__SWIG_1(swigCPtr, wPset);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wPmod() {
    double ret = OpenStudioAirflowPINVOKE.AirflowPath_wPmod(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWPmod(double wPmod) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setWPmod__SWIG_0(swigCPtr, wPmod);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWPmod(string wPmod) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setWPmod__SWIG_1(swigCPtr, wPmod);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wazm() {
    double ret = OpenStudioAirflowPINVOKE.AirflowPath_wazm(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// wazm can be given as a double or as text, and the same choice exists in the constructors that
  /// take it.
  /// </summary>
  public bool setWazm(double wazm) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setWazm__SWIG_0(swigCPtr, wazm);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWazm(string wazm) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setWazm__SWIG_1(swigCPtr, wazm);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fahs is set only by the full constructors or by the setters below; the shorter constructors do
  /// not take it.
  /// </summary>
  public double Fahs() {
    double ret = OpenStudioAirflowPINVOKE.AirflowPath_Fahs(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFahs(double Fahs) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setFahs__SWIG_0(swigCPtr, Fahs);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFahs(string Fahs) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setFahs__SWIG_1(swigCPtr, Fahs);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Xmax() {
    double ret = OpenStudioAirflowPINVOKE.AirflowPath_Xmax(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Xmax and Xmin have separate setters, and each call returns only its own native bool.
  /// </summary>
  public bool setXmax(double Xmax) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setXmax__SWIG_0(swigCPtr, Xmax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXmax(string Xmax) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setXmax__SWIG_1(swigCPtr, Xmax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Xmin() {
    double ret = OpenStudioAirflowPINVOKE.AirflowPath_Xmin(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXmin(double Xmin) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setXmin__SWIG_0(swigCPtr, Xmin);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXmin(string Xmin) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_setXmin__SWIG_1(swigCPtr, Xmin);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// icon crosses the boundary as an unsigned int, so a negative value cannot be passed from C#
  /// without an explicit cast.
  /// </summary>
  public uint icon() {
    uint ret = OpenStudioAirflowPINVOKE.AirflowPath_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIcon(uint icon) {
    OpenStudioAirflowPINVOKE.AirflowPath_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dir is unsigned like icon and, unlike icon, is taken only by the two full constructors.
  /// </summary>
  public uint dir() {
    uint ret = OpenStudioAirflowPINVOKE.AirflowPath_dir(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDir(uint dir) {
    OpenStudioAirflowPINVOKE.AirflowPath_setDir(swigCPtr, dir);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The u_ fields are plain ints, set only through the full constructors or their own setters.
  /// </summary>
  public int u_Ht() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_u_Ht(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_Ht(int u_Ht) {
    OpenStudioAirflowPINVOKE.AirflowPath_setU_Ht(swigCPtr, u_Ht);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_XY() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_u_XY(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_XY(int u_XY) {
    OpenStudioAirflowPINVOKE.AirflowPath_setU_XY(swigCPtr, u_XY);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_dP() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_u_dP(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_dP(int u_dP) {
    OpenStudioAirflowPINVOKE.AirflowPath_setU_dP(swigCPtr, u_dP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int u_F() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_u_F(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setU_F(int u_F) {
    OpenStudioAirflowPINVOKE.AirflowPath_setU_F(swigCPtr, u_F);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cfd and the other cfd_ values below are taken only by the two full constructors.
  /// </summary>
  public int cfd() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_cfd(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCfd(int cfd) {
    OpenStudioAirflowPINVOKE.AirflowPath_setCfd(swigCPtr, cfd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cfd_name is the only field that is a string in every constructor that takes it, and its setter
  /// has no numeric overload.
  /// </summary>
  public string cfd_name() {
    string ret = OpenStudioAirflowPINVOKE.AirflowPath_cfd_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCfd_name(string cfd_name) {
    OpenStudioAirflowPINVOKE.AirflowPath_setCfd_name(swigCPtr, cfd_name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int cfd_ptype() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_cfd_ptype(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCfd_ptype(int cfd_ptype) {
    OpenStudioAirflowPINVOKE.AirflowPath_setCfd_ptype(swigCPtr, cfd_ptype);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int cfd_btype() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_cfd_btype(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCfd_btype(int cfd_btype) {
    OpenStudioAirflowPINVOKE.AirflowPath_setCfd_btype(swigCPtr, cfd_btype);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int cfd_capp() {
    int ret = OpenStudioAirflowPINVOKE.AirflowPath_cfd_capp(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCfd_capp(int cfd_capp) {
    OpenStudioAirflowPINVOKE.AirflowPath_setCfd_capp(swigCPtr, cfd_capp);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool properties here have no constructor parameter of their own, so a value different from
  /// what the native object starts with can only be given through their setters.
  /// </summary>
  public bool windPressure() {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_windPressure(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends b unchanged and returns nothing; reading windPressure afterwards reports whatever the
  /// native object holds.
  /// </summary>
  public void setWindPressure(bool b) {
    OpenStudioAirflowPINVOKE.AirflowPath_setWindPressure(swigCPtr, b);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same getter pattern as windPressure, read from the native object on each call.
  /// </summary>
  public bool system() {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_system(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other bool setters, this has no return value, so a failure can only appear as an
  /// exception from the pending check.
  /// </summary>
  public void setSystem(bool b) {
    OpenStudioAirflowPINVOKE.AirflowPath_setSystem(swigCPtr, b);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool exhaust() {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_exhaust(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends b to the native object; the wrapper keeps no copy of it.
  /// </summary>
  public void setExhaust(bool b) {
    OpenStudioAirflowPINVOKE.AirflowPath_setExhaust(swigCPtr, b);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool recirculation() {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_recirculation(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends b to the native object without any managed-side check; the value is read back through
  /// recirculation.
  /// </summary>
  public void setRecirculation(bool b) {
    OpenStudioAirflowPINVOKE.AirflowPath_setRecirculation(swigCPtr, b);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool outsideAir() {
    bool ret = OpenStudioAirflowPINVOKE.AirflowPath_outsideAir(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the bool setters; as with the others, the new value is visible through outsideAir
  /// straight after this call.
  /// </summary>
  public void setOutsideAir(bool b) {
    OpenStudioAirflowPINVOKE.AirflowPath_setOutsideAir(swigCPtr, b);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
