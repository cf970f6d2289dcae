/*
 * Manages a native object through a handle and an ownership flag, and forwards each operation to
 * OpenStudioUtilitiesIddPINVOKE. The public constructors create and own a new native object, while
 * the internal one wraps an existing pointer and either owns it or does not. After every native
 * call the wrapper checks for a pending exception and throws it, so native failures surface as
 * managed exceptions. Disposal deletes an owned object exactly once, and swigRelease detaches the
 * wrapper and hands its handle to a new owner.
 */
namespace OpenStudio {

public class OS_AirflowNetworkSimpleOpeningFields : System.IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during each native call it is passed to; it becomes
  /// a zero handle after disposal or release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; cMemoryOwn false means the native object outlives this
  /// wrapper.
  /// </summary>
  internal OS_AirflowNetworkSimpleOpeningFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other code this wrapper's handle, or a zero handle for null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_AirflowNetworkSimpleOpeningFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releasing a non-owned object throws, because this wrapper has no ownership to hand over.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_AirflowNetworkSimpleOpeningFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose runs, since Dispose zeroes the stored handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, Dispose below only detaches this wrapper and leaves the native
      // object for whoever receives the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native object for a wrapper that was never disposed explicitly.
  /// </summary>
  ~OS_AirflowNetworkSimpleOpeningFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running later on an already released wrapper.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so the native delete cannot run twice from concurrent callers or the
    // finalizer.
    lock(this) {
      // Already-zero handles are skipped, which makes Dispose safe to call repeatedly.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so ownership is gone even if disposal is entered again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkSimpleOpeningFields(swigCPtr);
        }
        // Applies whether or not the object was owned, leaving the wrapper detached.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the object it creates; any native failure during creation is thrown after the pointer is
  /// stored.
  /// </summary>
  public OS_AirflowNetworkSimpleOpeningFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkSimpleOpeningFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int argument goes straight to the native constructor.
  /// </summary>
  public OS_AirflowNetworkSimpleOpeningFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkSimpleOpeningFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string argument goes straight to the native constructor.
  /// </summary>
  public OS_AirflowNetworkSimpleOpeningFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkSimpleOpeningFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimpleOpeningFields_valueName(swigCPtr);
    // Any exception recorded by the native call is thrown here, so no result is returned after a
    // failure.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimpleOpeningFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimpleOpeningFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkSimpleOpeningFields other) {
    // Passing null for other sends a zero handle through getCPtr; the result comes from the native
    // comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimpleOpeningFields_EqualEqual(swigCPtr, OS_AirflowNetworkSimpleOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkSimpleOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimpleOpeningFields_NotEqual(swigCPtr, OS_AirflowNetworkSimpleOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkSimpleOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimpleOpeningFields_GreaterThan(swigCPtr, OS_AirflowNetworkSimpleOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkSimpleOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimpleOpeningFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkSimpleOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkSimpleOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimpleOpeningFields_LessThan(swigCPtr, OS_AirflowNetworkSimpleOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkSimpleOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimpleOpeningFields_LessThanEqual(swigCPtr, OS_AirflowNetworkSimpleOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no instance, so it can be called without constructing a wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimpleOpeningFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is owned by the new IntSet, so it is freed when that IntSet is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimpleOpeningFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimpleOpeningFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
