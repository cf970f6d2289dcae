/*
 * Holds a handle to one native object and reaches it only through OpenStudioUtilitiesIddPINVOKE.
 * The public constructors create that object and take ownership of it. Queries and comparisons
 * pass the handle across. Dispose or the finalizer deletes the object only while swigCMemOwn is
 * set, and swigRelease hands ownership to another holder. After each native call a
 * pending-exception flag is checked, so native failures reach the caller as managed exceptions
 * instead of as a returned value.
 */
namespace OpenStudio {
public class OS_SetpointManager_MixedAirFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as owner, so the wrapper cannot be collected while a
  /// call that takes this HandleRef is still running; it becomes a zero handle once disposed or
  /// released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose and swigRelease
  /// clear it before giving the pointer up.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructors, passing true, and by other wrappers that receive a pointer
  /// they may or may not own.
  /// </summary>
  internal OS_SetpointManager_MixedAirFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// managed NullReferenceException being thrown here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_SetpointManager_MixedAirFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller, which must then delete the native object; a wrapper that
  /// does not own its pointer throws ApplicationException instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_SetpointManager_MixedAirFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero the handle without deleting, so the
      // returned ptr still points at a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_SetpointManager_MixedAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make a second call a no-op: the first call deletes the
  /// object and zeroes swigCPtr, and the next one sees IntPtr.Zero and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the object is not deleted a second time
          // through this wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_MixedAirFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and passes true, so this wrapper deletes it on Dispose; the int
  /// and string overloads below follow the same path.
  /// </summary>
  public OS_SetpointManager_MixedAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MixedAirFields__SWIG_0(), true) {
    // If the native constructor stored an exception, it is thrown here, and the new wrapper is
    // left for the finalizer to clean up.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_MixedAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MixedAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_MixedAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MixedAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MixedAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MixedAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MixedAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparisons compute their result natively from both handles; a null other reaches the
  /// native side as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_MixedAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MixedAirFields_EqualEqual(swigCPtr, OS_SetpointManager_MixedAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_MixedAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MixedAirFields_NotEqual(swigCPtr, OS_SetpointManager_MixedAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_MixedAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MixedAirFields_GreaterThan(swigCPtr, OS_SetpointManager_MixedAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_MixedAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MixedAirFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_MixedAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_MixedAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MixedAirFields_LessThan(swigCPtr, OS_SetpointManager_MixedAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_MixedAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MixedAirFields_LessThanEqual(swigCPtr, OS_SetpointManager_MixedAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed; it can be called without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MixedAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so disposing it frees the native set returned
    // here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MixedAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value, read through the same handle as valueName.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MixedAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
