/*
 * Wraps one native enumeration value of this fields type, letting managed code create it empty,
 * from an integer or from a name, then read its integer, name and description, order it against
 * another value and obtain the full set of valid integers. A HandleRef to the native object and an
 * ownership flag are the shared state: the constructors fill them, swigRelease and Dispose empty
 * them. Every native call through OpenStudioUtilitiesIddPINVOKE is immediately followed by a
 * SWIGPendingException check, which rethrows in managed code any error the native side recorded.
 */
namespace OpenStudio {
public class OS_Fan_VariableVolumeFields : System.IDisposable {
  /// <summary>
  /// Handle to the native object; the HandleRef keeps this wrapper alive during native calls that
  /// receive it, and disposal replaces it with a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or merely drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Fan_VariableVolumeFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Fan_VariableVolumeFields obj) {
    // Returns a zero handle for null so callers can pass an absent wrapper to native code as a
    // null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Fan_VariableVolumeFields obj) {
    if (obj != null) {
      // Throws when the wrapper does not own its object, since there is no ownership to hand over.
      if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, Dispose only zeroes this wrapper's handle and skips the native
      // delete; the caller receives the still-live pointer and becomes responsible for it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OS_Fan_VariableVolumeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes finalizer and explicit disposal take turns; because the handle is zeroed
    // inside, a repeat call finds Zero and does nothing, so delete is called once at most.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Fan_VariableVolumeFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor records the native pointer as owned before the exception check, so a
  /// throw here still leaves an owning wrapper for the finalizer to clean up.
  /// </summary>
  public OS_Fan_VariableVolumeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Fan_VariableVolumeFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Fan_VariableVolumeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Fan_VariableVolumeFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name; a name the native side rejects is reported through the pending exception.
  /// </summary>
  public OS_Fan_VariableVolumeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Fan_VariableVolumeFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_VariableVolumeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_VariableVolumeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_VariableVolumeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Fan_VariableVolumeFields other) {
    // getCPtr turns a null other into a zero handle before the native comparison; the remaining
    // relational methods work the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_VariableVolumeFields_EqualEqual(swigCPtr, OS_Fan_VariableVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Fan_VariableVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_VariableVolumeFields_NotEqual(swigCPtr, OS_Fan_VariableVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Fan_VariableVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_VariableVolumeFields_GreaterThan(swigCPtr, OS_Fan_VariableVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Fan_VariableVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_VariableVolumeFields_GreaterThanEqual(swigCPtr, OS_Fan_VariableVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Fan_VariableVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_VariableVolumeFields_LessThan(swigCPtr, OS_Fan_VariableVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Fan_VariableVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_VariableVolumeFields_LessThanEqual(swigCPtr, OS_Fan_VariableVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_VariableVolumeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership of the returned native set, so freeing it is
    // that wrapper's job.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Fan_VariableVolumeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of this value, checked for a pending native error like every
    // other call.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_VariableVolumeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
