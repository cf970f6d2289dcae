// This file was automatically generated and should not be edited.

namespace OpenStudio {

/// <summary>
/// Managed wrapper around one native handle; each public member is a thin call through
/// OpenStudioUtilitiesIddPINVOKE followed by a pending-error check. The wrapper should be disposed,
/// or left to the finalizer, so that an owned handle gets deleted.
/// </summary>
public class OS_Table_MultiVariableLookupExtensibleFields : global::System.IDisposable {
  /// <summary>
  /// Native handle used by every member. It becomes a zero handle after Dispose, and later Dispose
  /// calls rely on that. HandleRef keeps this wrapper alive for the duration of each native call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. swigRelease sets it to false when handing
  /// the pointer to another owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer created elsewhere. With cMemoryOwn false the wrapper never deletes it, so the
  /// other owner must outlive this wrapper's use of it.
  /// </summary>
  internal OS_Table_MultiVariableLookupExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null, so callers can pass a possibly null
  /// wrapper straight into native calls.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Table_MultiVariableLookupExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner. Order matters: the handle is saved, ownership is cleared,
  /// and only then is the wrapper disposed. Disposing first would delete the object and zero the
  /// field before it could be returned. A null argument yields a zero handle, and a non-owning
  /// wrapper throws.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Table_MultiVariableLookupExtensibleFields obj) {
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

  ~OS_Table_MultiVariableLookupExtensibleFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked so that an explicit Dispose and any other Dispose call on this instance cannot both
    // reach the delete.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeated Dispose calls
      // are no-ops.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, keeping the delete to a single call.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Table_MultiVariableLookupExtensibleFields(swigCPtr);
        }
        // Zeroed for owned and borrowed handles alike; later member calls then pass a zero handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless constructor creates and owns a fresh native object. The chained constructor
  /// runs first, so the wrapper already holds the handle when a pending native error is thrown.
  /// </summary>
  public OS_Table_MultiVariableLookupExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_MultiVariableLookupExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Table_MultiVariableLookupExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_MultiVariableLookupExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload passes n unchanged to the native constructor.
  /// </summary>
  public OS_Table_MultiVariableLookupExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_MultiVariableLookupExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The returned int is only handed back after confirming that no native error is pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Table_MultiVariableLookupExtensibleFields other) {
    // The comparison operators all take the same path: both handles go to the native comparison,
    // and a null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupExtensibleFields_EqualEqual(swigCPtr, OS_Table_MultiVariableLookupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Table_MultiVariableLookupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupExtensibleFields_NotEqual(swigCPtr, OS_Table_MultiVariableLookupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering is decided entirely by the native GreaterThan call; nothing is computed on the
  /// managed side.
  /// </summary>
  public bool GreaterThan(OS_Table_MultiVariableLookupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupExtensibleFields_GreaterThan(swigCPtr, OS_Table_MultiVariableLookupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Table_MultiVariableLookupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupExtensibleFields_GreaterThanEqual(swigCPtr, OS_Table_MultiVariableLookupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Table_MultiVariableLookupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupExtensibleFields_LessThan(swigCPtr, OS_Table_MultiVariableLookupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Table_MultiVariableLookupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupExtensibleFields_LessThanEqual(swigCPtr, OS_Table_MultiVariableLookupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Class-level query that needs no instance, so it is static and passes no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped in a new IntSet with true as its second argument, matching
    // how this class's public constructors mark objects they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Produces the native string form; the managed ToString is not overridden and does not call
    // this.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
