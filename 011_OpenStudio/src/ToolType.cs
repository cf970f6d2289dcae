/*
 * Wraps one native enumeration value behind a handle, built from no argument, an integer or a
 * name, and read back as an integer, a name or a description. Each method passes the handle to a
 * native function of the same name, then checks whether the native side recorded an exception
 * during that call and throws it before returning. The native object lives until Dispose runs,
 * called directly or by the finalizer, and only a wrapper created as owner deletes it.
 */
namespace OpenStudio {

public class ToolType : System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of each native call, so the finalizer cannot run mid-call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; wrappers built with false only drop
  /// their handle in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal ToolType(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ToolType obj) {
    // A null wrapper becomes a zero handle, so the comparison methods pass a null native pointer
    // instead of throwing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ToolType() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the flag before deleting, under a lock, makes repeat calls harmless: the first
    // Dispose deletes and zeroes the handle, and a second finds a zero handle and only suppresses
    // finalization.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_ToolType(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and owns it; the pending-exception check
  /// runs after the chained constructor, so a failed native construction throws from here.
  /// </summary>
  public ToolType() : this(OpenStudioRunManagerPINVOKE.new_ToolType__SWIG_0(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ToolType(int v) : this(OpenStudioRunManagerPINVOKE.new_ToolType__SWIG_1(v), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ToolType(string n) : this(OpenStudioRunManagerPINVOKE.new_ToolType__SWIG_2(n), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioRunManagerPINVOKE.ToolType_valueName(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioRunManagerPINVOKE.ToolType_value(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioRunManagerPINVOKE.ToolType_valueDescription(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons are plain methods, not operator overloads, so == and != on two ToolType references
  /// still test identity; call these to compare the native values.
  /// </summary>
  public bool EqualEqual(ToolType other) {
    bool ret = OpenStudioRunManagerPINVOKE.ToolType_EqualEqual(swigCPtr, ToolType.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ToolType other) {
    bool ret = OpenStudioRunManagerPINVOKE.ToolType_NotEqual(swigCPtr, ToolType.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ToolType other) {
    bool ret = OpenStudioRunManagerPINVOKE.ToolType_GreaterThan(swigCPtr, ToolType.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ToolType other) {
    bool ret = OpenStudioRunManagerPINVOKE.ToolType_GreaterThanEqual(swigCPtr, ToolType.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ToolType other) {
    bool ret = OpenStudioRunManagerPINVOKE.ToolType_LessThan(swigCPtr, ToolType.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ToolType other) {
    bool ret = OpenStudioRunManagerPINVOKE.ToolType_LessThanEqual(swigCPtr, ToolType.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioRunManagerPINVOKE.ToolType_enumName();
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped as owner, so its own Dispose or finalizer deletes the native
    // set.
    IntSet ret = new IntSet(OpenStudioRunManagerPINVOKE.ToolType_getValues(), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
