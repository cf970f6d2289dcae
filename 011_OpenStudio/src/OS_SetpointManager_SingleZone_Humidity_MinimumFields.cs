/*
 * Wraps one native object per instance and exposes its integer value, name, description, six
 * ordering comparisons and string form, plus two static queries. All of these are computed by
 * calls into OpenStudioUtilitiesIddPINVOKE. The swigCPtr handle and the swigCMemOwn flag together
 * decide cleanup. Dispose, the finalizer and swigRelease all reset the handle to zero, but only an
 * owning wrapper deletes the native object, and only once. Every forwarding method checks
 * SWIGPendingException after the native call and throws the stored exception, so native errors
 * reach the caller as managed exceptions.
 */
namespace OpenStudio {
public class OS_SetpointManager_SingleZone_Humidity_MinimumFields : global::System.IDisposable {
  /// <summary>
  /// Holds the native pointer; IntPtr.Zero means released, which is exactly what Dispose tests.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the flag, then the handle; it makes no native call and does no exception check of its
  /// own.
  /// </summary>
  internal OS_SetpointManager_SingleZone_Humidity_MinimumFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets the interop layer unwrap an argument; a null wrapper unwraps to IntPtr.Zero.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_SetpointManager_SingleZone_Humidity_MinimumFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For a null argument, returns a zero handle. Otherwise it requires ownership, gives it up and
  /// disposes this wrapper, so the native object survives only through the returned handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_SetpointManager_SingleZone_Humidity_MinimumFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; with the flag still true, Dispose would delete the object being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path; it calls the same locked release logic as Dispose.
  /// </summary>
  ~OS_SetpointManager_SingleZone_Humidity_MinimumFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance means two threads disposing the same wrapper release it at most
    // once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owned pointers and only while the handle is non-zero.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_SingleZone_Humidity_MinimumFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each of the three public constructors creates a native object and takes ownership of it
  /// through the internal constructor.
  /// </summary>
  public OS_SetpointManager_SingleZone_Humidity_MinimumFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_Humidity_MinimumFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from the integer v; if the native side recorded an exception, it is thrown after
  /// ownership is already set.
  /// </summary>
  public OS_SetpointManager_SingleZone_Humidity_MinimumFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_Humidity_MinimumFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_SingleZone_Humidity_MinimumFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_Humidity_MinimumFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_Humidity_MinimumFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer from the native object; valueName and valueDescription are separate native
  /// reads of the same object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_Humidity_MinimumFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_Humidity_MinimumFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand is unwrapped with getCPtr, so a null other is sent as a zero pointer.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_SingleZone_Humidity_MinimumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_Humidity_MinimumFields_EqualEqual(swigCPtr, OS_SetpointManager_SingleZone_Humidity_MinimumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_SingleZone_Humidity_MinimumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_Humidity_MinimumFields_NotEqual(swigCPtr, OS_SetpointManager_SingleZone_Humidity_MinimumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_SingleZone_Humidity_MinimumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_Humidity_MinimumFields_GreaterThan(swigCPtr, OS_SetpointManager_SingleZone_Humidity_MinimumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GreaterThanEqual, like the other orderings, is answered entirely on the native side; no
  /// comparison logic runs in managed code.
  /// </summary>
  public bool GreaterThanEqual(OS_SetpointManager_SingleZone_Humidity_MinimumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_Humidity_MinimumFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_SingleZone_Humidity_MinimumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_SingleZone_Humidity_MinimumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_Humidity_MinimumFields_LessThan(swigCPtr, OS_SetpointManager_SingleZone_Humidity_MinimumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_SingleZone_Humidity_MinimumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_Humidity_MinimumFields_LessThanEqual(swigCPtr, OS_SetpointManager_SingleZone_Humidity_MinimumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_Humidity_MinimumFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes the IntSet own, and eventually delete, the set returned by the native call.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_Humidity_MinimumFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance method, so it needs a live handle; after Dispose it passes a zero pointer.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_Humidity_MinimumFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
