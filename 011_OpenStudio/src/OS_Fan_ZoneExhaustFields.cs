/*
 * Wraps one native enumeration value of this fields type so managed code can build it, query its
 * integer, name and description, compare it with others and list all valid integers. The wrapper's
 * state is a native handle plus an ownership flag. Constructors set both, swigRelease hands the
 * pointer to another owner, and Dispose or the finalizer deletes an owned native object. After
 * each OpenStudioUtilitiesIddPINVOKE call the code checks SWIGPendingException and throws any
 * error the native side left pending.
 */
namespace OpenStudio {
public class OS_Fan_ZoneExhaustFields : System.IDisposable {
  /// <summary>
  /// HandleRef to the native object; it keeps this wrapper from being collected while a native call
  /// using it runs, and becomes a zero handle after disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When set, this wrapper is responsible for deleting the native object; when clear, disposal
  /// only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Fan_ZoneExhaustFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Fan_ZoneExhaustFields obj) {
    // Null wrappers become a zero handle, which lets a missing argument reach native code as a
    // null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Fan_ZoneExhaustFields obj) {
    if (obj != null) {
      // Releasing requires ownership; a non-owning wrapper has nothing to transfer, so the call
      // fails instead.
      if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so the native object survives; Dispose just zeroes the
      // handle and the captured pointer goes to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OS_Fan_ZoneExhaustFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, the first call deletes an owned object and zeroes the handle; any later
    // call, from the finalizer or code, sees Zero and skips everything.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Fan_ZoneExhaustFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Because this(...) runs first, the new pointer is already stored as owned when the
  /// pending-exception check runs, so a thrown error still leaves cleanup to disposal.
  /// </summary>
  public OS_Fan_ZoneExhaustFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Fan_ZoneExhaustFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates from an integer; validity is checked natively and any rejection comes back as the
  /// pending exception.
  /// </summary>
  public OS_Fan_ZoneExhaustFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Fan_ZoneExhaustFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Fan_ZoneExhaustFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Fan_ZoneExhaustFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_ZoneExhaustFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_ZoneExhaustFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_ZoneExhaustFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Fan_ZoneExhaustFields other) {
    // A null other is converted by getCPtr to a zero handle; the other relational wrappers below
    // pass their operand the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_ZoneExhaustFields_EqualEqual(swigCPtr, OS_Fan_ZoneExhaustFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Fan_ZoneExhaustFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_ZoneExhaustFields_NotEqual(swigCPtr, OS_Fan_ZoneExhaustFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Fan_ZoneExhaustFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_ZoneExhaustFields_GreaterThan(swigCPtr, OS_Fan_ZoneExhaustFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Fan_ZoneExhaustFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_ZoneExhaustFields_GreaterThanEqual(swigCPtr, OS_Fan_ZoneExhaustFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Fan_ZoneExhaustFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_ZoneExhaustFields_LessThan(swigCPtr, OS_Fan_ZoneExhaustFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Fan_ZoneExhaustFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_ZoneExhaustFields_LessThanEqual(swigCPtr, OS_Fan_ZoneExhaustFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, needing no handle; returns the enumeration's name as reported natively.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_ZoneExhaustFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership true, so the IntSet frees the native set when it is disposed or
    // finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Fan_ZoneExhaustFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Fetches the native string form of this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_ZoneExhaustFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
