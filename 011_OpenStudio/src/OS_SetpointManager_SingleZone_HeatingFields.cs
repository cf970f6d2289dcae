/*
 * Wraps a native object behind a HandleRef and forwards every operation through
 * OpenStudioUtilitiesIddPINVOKE, so the value, name, description and comparisons are all computed
 * on the native side. A wrapper either owns its native object or only borrows it. If it owns it,
 * Dispose or the finalizer deletes it, and swigRelease hands ownership to a caller. Each
 * forwarding call checks SWIGPendingException as soon as the native call returns and rethrows any
 * exception recorded there. After Dispose the handle is zero.
 */
namespace OpenStudio {
public class OS_SetpointManager_SingleZone_HeatingFields : global::System.IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer; passing a HandleRef to interop keeps the wrapper
  /// reachable for the length of the call, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; the public constructors set it,
  /// while internal callers may pass false for a borrowed pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SetpointManager_SingleZone_HeatingFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so the comparison methods pass a null pointer to the native side
  /// instead of failing in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_SetpointManager_SingleZone_HeatingFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The flag is cleared before Dispose, so Dispose zeroes this wrapper's
  /// handle without deleting anything. The returned handle still points at the live native object,
  /// which the caller now owns. A null argument yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_SetpointManager_SingleZone_HeatingFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs the same release path as Dispose for wrappers that were never disposed explicitly.
  /// </summary>
  ~OS_SetpointManager_SingleZone_HeatingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Inside the lock, a zero handle means already released, so a repeated Dispose, or the
      // finalizer after swigRelease, does nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag before the native delete keeps any reentrant call from deleting
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_SingleZone_HeatingFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native factory runs first inside this(...), so the wrapper already holds the pointer with
  /// ownership when the pending-exception check throws; the finalizer then frees any non-zero
  /// pointer.
  /// </summary>
  public OS_SetpointManager_SingleZone_HeatingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_HeatingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_SingleZone_HeatingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_HeatingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_SingleZone_HeatingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_HeatingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object each time; after Dispose the handle is zero, so the native call
  /// receives a null pointer.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_HeatingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_HeatingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_HeatingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the six comparisons marshals both handles and leaves the ordering to the native side;
  /// a null other becomes a null pointer via getCPtr.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_SingleZone_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_HeatingFields_EqualEqual(swigCPtr, OS_SetpointManager_SingleZone_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_SingleZone_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_HeatingFields_NotEqual(swigCPtr, OS_SetpointManager_SingleZone_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_SingleZone_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_HeatingFields_GreaterThan(swigCPtr, OS_SetpointManager_SingleZone_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_SingleZone_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_HeatingFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_SingleZone_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_SingleZone_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_HeatingFields_LessThan(swigCPtr, OS_SetpointManager_SingleZone_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_SingleZone_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_HeatingFields_LessThanEqual(swigCPtr, OS_SetpointManager_SingleZone_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_HeatingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership true, so disposing or finalizing it deletes the native
  /// set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_HeatingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ToString is not overridden, so C# code must call this explicitly for the native string form.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_HeatingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
