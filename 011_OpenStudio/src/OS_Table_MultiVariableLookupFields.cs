// This file was automatically generated and should not be edited.

namespace OpenStudio {

/// <summary>
/// Holds one native handle and forwards each member to a matching OpenStudioUtilitiesIddPINVOKE
/// function. Whether Dispose deletes that handle depends on the ownership flag set at construction
/// or cleared by swigRelease.
/// </summary>
public class OS_Table_MultiVariableLookupFields : global::System.IDisposable {
  /// <summary>
  /// Handle for the wrapped native object, reset to a zero handle by Dispose. Wrapping it in
  /// HandleRef prevents this wrapper from being collected while a native call is still using it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only an owning wrapper calls the native delete, and only once, because Dispose
  /// clears the flag first.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers coming from native code. The caller decides ownership through cMemoryOwn.
  /// </summary>
  internal OS_Table_MultiVariableLookupFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor. Null becomes a zero handle, so comparison methods can accept a null
  /// argument without a managed exception.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Table_MultiVariableLookupFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the pointer to another owner and leaves this wrapper empty. It throws when the
  /// wrapper does not own the memory, because it cannot give away what it does not own.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Table_MultiVariableLookupFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must precede the Dispose call; otherwise Dispose would delete the object being handed
      // over.
      obj.swigCMemOwn = false;
      // Dispose now only zeroes the stored handle, since ownership was already cleared.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OS_Table_MultiVariableLookupFields() {
    // Fallback release for wrappers that were never disposed. Dispose suppresses this call once it
    // has run.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization avoids a second, pointless Dispose from the finalizer thread.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal on this instance. Together with the zero-handle check, this limits
    // deletion to one call even if Dispose is invoked repeatedly.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when the handle is non-zero and owned, so borrowed handles are never
          // deleted here.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Table_MultiVariableLookupFields(swigCPtr);
        }
        // After this, the wrapper refers to no object, and further member calls pass a zero
        // handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then surfaces any native construction error as a managed
  /// exception.
  /// </summary>
  public OS_Table_MultiVariableLookupFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_MultiVariableLookupFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int overload passes v unchanged to the native constructor.
  /// </summary>
  public OS_Table_MultiVariableLookupFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_MultiVariableLookupFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Table_MultiVariableLookupFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_MultiVariableLookupFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each accessor calls native code first, then rethrows a pending native error, so a value
    // paired with an error is discarded.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the native int only after confirming that no error is pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Table_MultiVariableLookupFields other) {
    // A null other reaches native code as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupFields_EqualEqual(swigCPtr, OS_Table_MultiVariableLookupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Table_MultiVariableLookupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupFields_NotEqual(swigCPtr, OS_Table_MultiVariableLookupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Table_MultiVariableLookupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupFields_GreaterThan(swigCPtr, OS_Table_MultiVariableLookupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Table_MultiVariableLookupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupFields_GreaterThanEqual(swigCPtr, OS_Table_MultiVariableLookupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Table_MultiVariableLookupFields other) {
    // As with the other comparisons, the result is whatever the native LessThan reports; no
    // managed fallback exists.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupFields_LessThan(swigCPtr, OS_Table_MultiVariableLookupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Table_MultiVariableLookupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupFields_LessThanEqual(swigCPtr, OS_Table_MultiVariableLookupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it is callable without an instance and passes no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native result is wrapped in an IntSet built with true, the flag the public constructors
    // here use for objects they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form. ToString is not overridden, so this is the only text conversion shown.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_MultiVariableLookupFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
