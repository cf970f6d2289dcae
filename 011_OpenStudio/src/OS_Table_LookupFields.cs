// This file was automatically generated and should not be edited.

namespace OpenStudio {

/// <summary>
/// Wraps one handle obtained through OpenStudioUtilitiesIddPINVOKE and forwards each member call to
/// it; the handle is released by Dispose or, if Dispose is never called, by the finalizer.
/// </summary>
public class OS_Table_LookupFields : global::System.IDisposable {
  /// <summary>
  /// Handle passed to every native call. Dispose resets it to a zero handle, which later marks the
  /// wrapper as already disposed. HandleRef also keeps this wrapper reachable until each call that
  /// uses it returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object itself. The public constructors set
  /// it to true, while the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. Pass false when something else stays responsible for deleting it;
  /// otherwise Dispose will delete it.
  /// </summary>
  internal OS_Table_LookupFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other code hand this object to native calls. A null argument maps to a zero handle
  /// instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Table_LookupFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. Clearing swigCMemOwn first makes the following Dispose
  /// skip the delete, and the handle is copied beforehand because Dispose zeroes the field. A
  /// wrapper that never owned its memory throws instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Table_LookupFields obj) {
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

  ~OS_Table_LookupFields() {
    // Finalizer path for wrappers that were never disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose calls on the same wrapper. A second call finds the zero handle
    // and does nothing, so the delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can delete the same
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Table_LookupFields(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so the wrapper stops referring to
        // memory it does not control.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor overload builds a new native object and owns it. Any error the native side
  /// recorded during construction is rethrown here.
  /// </summary>
  public OS_Table_LookupFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_LookupFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int overload passes v unchanged to the native constructor.
  /// </summary>
  public OS_Table_LookupFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_LookupFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Table_LookupFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_LookupFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every member follows the same order: make the native call, then check for a pending native
    // error and throw it. Because the check comes before the return, a result produced alongside
    // an error never reaches the caller.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Table_LookupFields other) {
    // Because getCPtr accepts null, other may be null, and the native side then receives a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupFields_EqualEqual(swigCPtr, OS_Table_LookupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Table_LookupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupFields_NotEqual(swigCPtr, OS_Table_LookupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Table_LookupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupFields_GreaterThan(swigCPtr, OS_Table_LookupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Table_LookupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupFields_GreaterThanEqual(swigCPtr, OS_Table_LookupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Table_LookupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupFields_LessThan(swigCPtr, OS_Table_LookupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Table_LookupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupFields_LessThanEqual(swigCPtr, OS_Table_LookupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it uses no instance handle and works without constructing a wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet receives true, the same flag the public constructors here pass as cMemoryOwn.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form comes from the native side rather than from ToString, which this class does
    // not override.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
