/*
 * Holds a native object through a handle and passes that handle to OpenStudioUtilitiesIddPINVOKE
 * for every query and comparison. An ownership flag, set to true by the public constructors and
 * chosen by the caller of the internal one, decides whether disposal deletes the native object.
 * Each call checks afterwards for a pending native exception and throws it before returning a
 * result. Dispose and the finalizer share one locked release path, and swigRelease gives away the
 * handle by clearing ownership before disposing.
 */
namespace OpenStudio {

public class OS_AirflowNetworkSimulationControlFields : System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper cannot be collected while a native
  /// call is using the pointer; it is zeroed on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Only when true does disposal call the native delete; protected so subclasses can read or
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; ownership follows cMemoryOwn instead of being assumed.
  /// </summary>
  internal OS_AirflowNetworkSimulationControlFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so methods taking another wrapper accept null without a managed
  /// exception.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_AirflowNetworkSimulationControlFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native object from this wrapper so the caller becomes its owner; a non-owning
  /// wrapper throws ApplicationException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_AirflowNetworkSimulationControlFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Kept aside first, because Dispose replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Without this, Dispose would delete the object whose handle is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Calls the same release path as Dispose when the wrapper is collected without being disposed.
  /// </summary>
  ~OS_AirflowNetworkSimulationControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Releases now, and the next line stops the finalizer from repeating the work.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Makes the check-and-delete below one step, so concurrent disposal deletes the object once.
    lock(this) {
      // After a first release the handle is zero, so later calls fall through with no effect.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so no later call can delete the same
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkSimulationControlFields(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so this wrapper no longer points at native memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; a creation failure is thrown once the
  /// chained constructor has stored the pointer.
  /// </summary>
  public OS_AirflowNetworkSimulationControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkSimulationControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the int argument unchanged to the native constructor.
  /// </summary>
  public OS_AirflowNetworkSimulationControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkSimulationControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the string argument unchanged to the native constructor.
  /// </summary>
  public OS_AirflowNetworkSimulationControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkSimulationControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimulationControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The pending check runs before the value is returned, so a native failure surfaces as an
    // exception rather than a result.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimulationControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimulationControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkSimulationControlFields other) {
    // other goes through getCPtr, so null arrives as a zero handle; each relational method below
    // uses the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimulationControlFields_EqualEqual(swigCPtr, OS_AirflowNetworkSimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkSimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimulationControlFields_NotEqual(swigCPtr, OS_AirflowNetworkSimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkSimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimulationControlFields_GreaterThan(swigCPtr, OS_AirflowNetworkSimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkSimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimulationControlFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkSimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkSimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimulationControlFields_LessThan(swigCPtr, OS_AirflowNetworkSimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkSimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimulationControlFields_LessThanEqual(swigCPtr, OS_AirflowNetworkSimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup with no instance handle involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimulationControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true hands ownership of the returned native set to the IntSet wrapper, which frees it on
    // disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimulationControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text produced natively for this wrapper's value, checked for a pending exception before
    // return.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSimulationControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
