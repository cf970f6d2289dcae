/*
 * Wraps one native enumeration value of this fields type so managed code can build it, read back
 * its integer, name and description, compare it with another value and list every valid integer.
 * Each instance holds a handle to a native object and a flag saying whether disposing it must
 * delete that object. Construction sets both, while ownership transfer and disposal clear them.
 * After each call into OpenStudioUtilitiesIddPINVOKE, SWIGPendingException is checked, so an error
 * recorded on the native side is thrown as a managed exception as soon as the call returns.
 */
namespace OpenStudio {
public class OS_Fan_SystemModelFields : System.IDisposable {
  /// <summary>
  /// Native handle; as a HandleRef it keeps this wrapper reachable until a native call that
  /// receives it returns, and it is reset to a zero handle on disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper deletes the native object when disposed; false means the memory is
  /// managed elsewhere and is only forgotten.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Fan_SystemModelFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Fan_SystemModelFields obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
    // managed null dereference here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Fan_SystemModelFields obj) {
    if (obj != null) {
      // Only an owning wrapper may hand its native object over; releasing a borrowed one would
      // pass on memory this wrapper never controlled.
      if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below zero the handle without deleting the
      // native object, so the returned handle stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OS_Fan_SystemModelFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer, and the zero-handle test turns
    // any later call into a no-op, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Fan_SystemModelFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The this(...) call stores the new pointer with ownership before the body runs, so the wrapper
  /// already owns the native object when the pending-exception check throws.
  /// </summary>
  public OS_Fan_SystemModelFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Fan_SystemModelFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; whether it is a valid value is decided natively and reported through
  /// the pending exception.
  /// </summary>
  public OS_Fan_SystemModelFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Fan_SystemModelFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Fan_SystemModelFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Fan_SystemModelFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_SystemModelFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_SystemModelFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_SystemModelFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Fan_SystemModelFields other) {
    // Uses getCPtr for the other operand, so a null argument is passed on as a zero handle; the
    // five comparisons below follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_SystemModelFields_EqualEqual(swigCPtr, OS_Fan_SystemModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Fan_SystemModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_SystemModelFields_NotEqual(swigCPtr, OS_Fan_SystemModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Fan_SystemModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_SystemModelFields_GreaterThan(swigCPtr, OS_Fan_SystemModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Fan_SystemModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_SystemModelFields_GreaterThanEqual(swigCPtr, OS_Fan_SystemModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Fan_SystemModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_SystemModelFields_LessThan(swigCPtr, OS_Fan_SystemModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Fan_SystemModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_SystemModelFields_LessThanEqual(swigCPtr, OS_Fan_SystemModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance or handle is needed to ask the native side for the enumeration's
    // name.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_SystemModelFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership, so disposing or finalizing it frees the native set
    // this call returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Fan_SystemModelFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_SystemModelFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
