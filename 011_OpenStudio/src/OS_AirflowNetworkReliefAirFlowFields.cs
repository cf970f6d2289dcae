/*
 * Wraps a native object behind a handle, with an ownership flag that decides whether disposing the
 * wrapper also deletes the native object. Public constructors create a new native object and own
 * it, while the internal constructor adopts an existing pointer with whatever ownership the caller
 * passes. Every query, comparison and static lookup hands the handle to
 * OpenStudioUtilitiesIddPINVOKE and then throws any exception the native call left pending.
 * Disposal, explicit or through the finalizer, deletes an owned object once and zeroes the handle,
 * and swigRelease passes the handle on to a new owner instead of deleting it.
 */
namespace OpenStudio {

public class OS_AirflowNetworkReliefAirFlowFields : System.IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper as its holder, so the wrapper stays reachable until each
  /// native call that receives it returns; disposal resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; only an owning wrapper calls the native
  /// delete in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer created elsewhere; with false this wrapper only refers to the object and
  /// never deletes it.
  /// </summary>
  internal OS_AirflowNetworkReliefAirFlowFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle instead of a null reference, so comparisons against null
  /// still make a native call.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_AirflowNetworkReliefAirFlowFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller and throws ApplicationException when this wrapper does not own
  /// the native object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_AirflowNetworkReliefAirFlowFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose, because Dispose overwrites swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose skip the native delete, so the object survives for
      // its new owner while this wrapper is left detached.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_AirflowNetworkReliefAirFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes two Dispose calls, or Dispose racing the finalizer, release the pointer at
    // most once.
    lock(this) {
      // A zero handle means this wrapper was already disposed or released, so a repeated call does
      // nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later call can delete the same object a
          // second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkReliefAirFlowFields(swigCPtr);
        }
        // Reset for owning and non-owning wrappers alike, so afterwards this wrapper refers to no
        // native memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; the pending-exception check runs after the chained
  /// constructor has already stored the pointer.
  /// </summary>
  public OS_AirflowNetworkReliefAirFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkReliefAirFlowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int argument is passed unchanged to the native constructor.
  /// </summary>
  public OS_AirflowNetworkReliefAirFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkReliefAirFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the int overload, but the native side receives the string argument.
  /// </summary>
  public OS_AirflowNetworkReliefAirFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkReliefAirFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReliefAirFlowFields_valueName(swigCPtr);
    // Turns a native error recorded during the call into a managed exception before the result is
    // returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReliefAirFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReliefAirFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkReliefAirFlowFields other) {
    // The comparison itself happens natively; the other relational methods follow the same
    // pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReliefAirFlowFields_EqualEqual(swigCPtr, OS_AirflowNetworkReliefAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkReliefAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReliefAirFlowFields_NotEqual(swigCPtr, OS_AirflowNetworkReliefAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkReliefAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReliefAirFlowFields_GreaterThan(swigCPtr, OS_AirflowNetworkReliefAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkReliefAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReliefAirFlowFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkReliefAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkReliefAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReliefAirFlowFields_LessThan(swigCPtr, OS_AirflowNetworkReliefAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkReliefAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReliefAirFlowFields_LessThanEqual(swigCPtr, OS_AirflowNetworkReliefAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed to the native call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReliefAirFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument gives the IntSet ownership of the returned native set, so disposing it
    // frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReliefAirFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReliefAirFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
