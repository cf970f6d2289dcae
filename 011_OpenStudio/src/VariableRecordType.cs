/*
 * Wraps a native enumeration value reached through OpenStudioProjectPINVOKE, holding a handle to
 * it and forwarding every query and comparison across the interop boundary. The public
 * constructors build the native value from nothing, an int or a string. After each native call,
 * any error the native side recorded is rethrown as a managed exception. Dispose or the finalizer
 * frees the native object, and only when this wrapper owns it; afterwards the handle is zero.
 */
namespace OpenStudio {
public class VariableRecordType : System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the object during one.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the internal constructor takes this flag
  /// from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal VariableRecordType(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so comparing with null passes IntPtr.Zero to native code
  /// instead of failing here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(VariableRecordType obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~VariableRecordType() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this keeps two concurrent Dispose calls from both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a repeated Dispose skips the delete.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_VariableRecordType(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so this wrapper no longer points at
        // the native object.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Objects built here are owned (true), so Dispose will delete them.
  /// </summary>
  public VariableRecordType() : this(OpenStudioProjectPINVOKE.new_VariableRecordType__SWIG_0(), true) {
    // Native errors are parked rather than thrown across the boundary; this check turns a parked
    // error into a managed exception.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public VariableRecordType(int v) : this(OpenStudioProjectPINVOKE.new_VariableRecordType__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name; a name the native side rejects surfaces through the same pending check.
  /// </summary>
  public VariableRecordType(string n) : this(OpenStudioProjectPINVOKE.new_VariableRecordType__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.VariableRecordType_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.VariableRecordType_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.VariableRecordType_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is decided natively from both handles; a null other is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(VariableRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.VariableRecordType_EqualEqual(swigCPtr, VariableRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(VariableRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.VariableRecordType_NotEqual(swigCPtr, VariableRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(VariableRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.VariableRecordType_GreaterThan(swigCPtr, VariableRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(VariableRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.VariableRecordType_GreaterThanEqual(swigCPtr, VariableRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(VariableRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.VariableRecordType_LessThan(swigCPtr, VariableRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(VariableRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.VariableRecordType_LessThanEqual(swigCPtr, VariableRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.VariableRecordType_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created as owner of the returned native set, so disposing it frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.VariableRecordType_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
