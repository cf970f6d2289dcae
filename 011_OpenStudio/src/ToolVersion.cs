/*
 * Represents a version with major, minor, build and tag parts, held in a native object that this
 * class reaches through a handle. Construction picks one of six native constructors by which parts
 * are supplied, and comparison, matching, parsing, formatting and part access each forward to
 * native code. After every native call, an exception recorded on the native side is thrown before
 * any result is used. Parsed versions and returned parts are wrapped as owners of their native
 * objects, and Dispose deletes this version's native object only when this wrapper owns it.
 */
namespace OpenStudio {

public class ToolVersion : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set only by the internal constructor; an owning wrapper deletes its native object once, in
  /// Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal ToolVersion(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ToolVersion obj) {
    // Maps null to a zero handle, so a call such as matches(null) hands a null pointer to the
    // native side.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ToolVersion() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the flag cleared before the delete mean repeated or concurrent Dispose calls,
    // including the finalizer's, delete at most once.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_ToolVersion(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a disposed wrapper is removed from
      // finalization.
      System.GC.SuppressFinalize(this);
    }
  }

  public ToolVersion() : this(OpenStudioRunManagerPINVOKE.new_ToolVersion__SWIG_0(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads taking one to four plain parts each reach their own native constructor; for
  /// example ToolVersion(2, 1) reaches the two-argument one, with no build or tag passed.
  /// </summary>
  public ToolVersion(int t_major) : this(OpenStudioRunManagerPINVOKE.new_ToolVersion__SWIG_1(t_major), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ToolVersion(int t_major, int t_minor) : this(OpenStudioRunManagerPINVOKE.new_ToolVersion__SWIG_2(t_major, t_minor), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ToolVersion(int t_major, int t_minor, int t_build) : this(OpenStudioRunManagerPINVOKE.new_ToolVersion__SWIG_3(t_major, t_minor, t_build), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ToolVersion(int t_major, int t_minor, int t_build, string t_tag) : this(OpenStudioRunManagerPINVOKE.new_ToolVersion__SWIG_4(t_major, t_minor, t_build, t_tag), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each optional argument is passed by handle, and a null argument becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public ToolVersion(OptionalInt t_major, OptionalInt t_minor, OptionalInt t_build, OptionalString t_tag) : this(OpenStudioRunManagerPINVOKE.new_ToolVersion__SWIG_5(OptionalInt.getCPtr(t_major), OptionalInt.getCPtr(t_minor), OptionalInt.getCPtr(t_build), OptionalString.getCPtr(t_tag)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool empty() {
    bool ret = OpenStudioRunManagerPINVOKE.ToolVersion_empty(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ToolVersion rhs) {
    bool ret = OpenStudioRunManagerPINVOKE.ToolVersion_EqualEqual(swigCPtr, ToolVersion.getCPtr(rhs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LessThan and EqualEqual are ordinary methods; == on two ToolVersion references still tests
  /// identity, since no operator is declared here.
  /// </summary>
  public bool LessThan(ToolVersion rhs) {
    bool ret = OpenStudioRunManagerPINVOKE.ToolVersion_LessThan(swigCPtr, ToolVersion.getCPtr(rhs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool matches(ToolVersion requirements) {
    bool ret = OpenStudioRunManagerPINVOKE.ToolVersion_matches(swigCPtr, ToolVersion.getCPtr(requirements));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString() {
    string ret = OpenStudioRunManagerPINVOKE.ToolVersion_toString(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ToolVersion fromString(string arg0) {
    // The parsed result is wrapped as owner, so the returned instance deletes its native object
    // when disposed.
    ToolVersion ret = new ToolVersion(OpenStudioRunManagerPINVOKE.ToolVersion_fromString(arg0), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt getMajor() {
    // Each part accessor wraps the native result in a new OptionalInt, or OptionalString for the
    // tag, marked as owner, so that wrapper's Dispose deletes the returned native value.
    OptionalInt ret = new OptionalInt(OpenStudioRunManagerPINVOKE.ToolVersion_getMajor(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt getMinor() {
    OptionalInt ret = new OptionalInt(OpenStudioRunManagerPINVOKE.ToolVersion_getMinor(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt getBuild() {
    OptionalInt ret = new OptionalInt(OpenStudioRunManagerPINVOKE.ToolVersion_getBuild(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString getTag() {
    OptionalString ret = new OptionalString(OpenStudioRunManagerPINVOKE.ToolVersion_getTag(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
