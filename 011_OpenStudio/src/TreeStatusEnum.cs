/*
 * Wraps one native enumeration value that can be created with no argument, from an integer or from
 * a name, and read back as its integer, name or description. Ordering and equality checks, plus
 * the static name and value-set lookups, call native functions and throw any exception recorded on
 * the native side before returning. Ownership set at construction decides whether Dispose, called
 * directly or by the finalizer, deletes the native value or only drops the handle.
 */
namespace OpenStudio {

public class TreeStatusEnum : System.IDisposable {
  /// <summary>
  /// Handle to the native value; HandleRef ties the wrapper's lifetime to each native call that
  /// uses it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native value; a borrowing one just zeroes its handle on
  /// Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal TreeStatusEnum(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(TreeStatusEnum obj) {
    // A null argument turns into a zero handle, which the comparison methods pass straight to
    // native code.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TreeStatusEnum() {
    Dispose();
  }

  public virtual void Dispose() {
    // Because the flag is cleared before the delete and the handle is then zeroed, a second
    // Dispose, from code or from the finalizer, cannot delete the same native value again.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_TreeStatusEnum(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// All three public constructors build a fresh native value and own it; if native construction
  /// records an exception, it is thrown here, after the chained constructor has run.
  /// </summary>
  public TreeStatusEnum() : this(OpenStudioRunManagerPINVOKE.new_TreeStatusEnum__SWIG_0(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public TreeStatusEnum(int v) : this(OpenStudioRunManagerPINVOKE.new_TreeStatusEnum__SWIG_1(v), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public TreeStatusEnum(string n) : this(OpenStudioRunManagerPINVOKE.new_TreeStatusEnum__SWIG_2(n), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioRunManagerPINVOKE.TreeStatusEnum_valueName(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioRunManagerPINVOKE.TreeStatusEnum_value(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioRunManagerPINVOKE.TreeStatusEnum_valueDescription(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are named methods, not operators, so == on two TreeStatusEnum references compares
  /// identity, not the native values.
  /// </summary>
  public bool EqualEqual(TreeStatusEnum other) {
    bool ret = OpenStudioRunManagerPINVOKE.TreeStatusEnum_EqualEqual(swigCPtr, TreeStatusEnum.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(TreeStatusEnum other) {
    bool ret = OpenStudioRunManagerPINVOKE.TreeStatusEnum_NotEqual(swigCPtr, TreeStatusEnum.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(TreeStatusEnum other) {
    bool ret = OpenStudioRunManagerPINVOKE.TreeStatusEnum_GreaterThan(swigCPtr, TreeStatusEnum.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(TreeStatusEnum other) {
    bool ret = OpenStudioRunManagerPINVOKE.TreeStatusEnum_GreaterThanEqual(swigCPtr, TreeStatusEnum.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(TreeStatusEnum other) {
    bool ret = OpenStudioRunManagerPINVOKE.TreeStatusEnum_LessThan(swigCPtr, TreeStatusEnum.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(TreeStatusEnum other) {
    bool ret = OpenStudioRunManagerPINVOKE.TreeStatusEnum_LessThanEqual(swigCPtr, TreeStatusEnum.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it calls native code without any handle.
    string ret = OpenStudioRunManagerPINVOKE.TreeStatusEnum_enumName();
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The value set is wrapped as owner, so disposing the returned IntSet deletes its native
    // object.
    IntSet ret = new IntSet(OpenStudioRunManagerPINVOKE.TreeStatusEnum_getValues(), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
