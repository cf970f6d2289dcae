/*
 * Wraps a native value for the OS:RunPeriodControl:SpecialDays fields in a managed object that
 * holds a handle to it and may own it. The public constructors create the native value and take
 * ownership of it. Each query and comparison passes the held handle to
 * OpenStudioUtilitiesIddPINVOKE, then rethrows any exception that the call left pending. Dispose,
 * the finalizer and swigRelease share the swigCPtr and swigCMemOwn state, and after any of them
 * runs the handle is zero. The static enumName and getValues need no instance.
 */
namespace OpenStudio {
/**
\class OS_RunPeriodControl_SpecialDaysFields

\brief Accessor values for IddObject OS:RunPeriodControl:SpecialDays. 

\details
*/
public class OS_RunPeriodControl_SpecialDaysFields : System.IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef ties it to this wrapper, so the wrapper can't be
  /// collected while a native call that uses it is still running. It becomes a zero handle once the
  /// object is disposed or released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete or on
  /// release, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will delete it, so pass
  /// true only when nothing else will free that pointer.
  /// </summary>
  internal OS_RunPeriodControl_SpecialDaysFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other code pass this object into native calls. A null obj yields a zero handle instead of
  /// throwing.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_RunPeriodControl_SpecialDaysFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. For an owned obj the flag is cleared, Dispose then zeroes the
  /// handle without deleting anything, and the original handle is returned for the new owner to
  /// free. obj can't be used afterwards.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_RunPeriodControl_SpecialDaysFields obj) {
    if (obj != null) {
      // Releasing an object this wrapper doesn't own would leave two parties freeing it, so the
      // release is refused.
      if (!obj.swigCMemOwn)
      throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OS_RunPeriodControl_SpecialDaysFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose that races the finalizer. The zero-handle test below
    // makes repeat calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so no later pass can delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_RunPeriodControl_SpecialDaysFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns what it creates.
  /// </summary>
  public OS_RunPeriodControl_SpecialDaysFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_RunPeriodControl_SpecialDaysFields__SWIG_0(), true) {
    // Rethrows any exception recorded as pending during native construction, so a failed create
    // fails this constructor.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_RunPeriodControl_SpecialDaysFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_RunPeriodControl_SpecialDaysFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_RunPeriodControl_SpecialDaysFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_RunPeriodControl_SpecialDaysFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_SpecialDaysFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_SpecialDaysFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_SpecialDaysFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the comparisons below are decided natively. A null other is sent as a zero handle
  /// rather than being rejected here.
  /// </summary>
  public bool EqualEqual(OS_RunPeriodControl_SpecialDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_SpecialDaysFields_EqualEqual(swigCPtr, OS_RunPeriodControl_SpecialDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_RunPeriodControl_SpecialDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_SpecialDaysFields_NotEqual(swigCPtr, OS_RunPeriodControl_SpecialDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_RunPeriodControl_SpecialDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_SpecialDaysFields_GreaterThan(swigCPtr, OS_RunPeriodControl_SpecialDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_RunPeriodControl_SpecialDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_SpecialDaysFields_GreaterThanEqual(swigCPtr, OS_RunPeriodControl_SpecialDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_RunPeriodControl_SpecialDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_SpecialDaysFields_LessThan(swigCPtr, OS_RunPeriodControl_SpecialDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_RunPeriodControl_SpecialDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_SpecialDaysFields_LessThanEqual(swigCPtr, OS_RunPeriodControl_SpecialDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_SpecialDaysFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership set, so disposing it frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_SpecialDaysFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of the held value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_SpecialDaysFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
