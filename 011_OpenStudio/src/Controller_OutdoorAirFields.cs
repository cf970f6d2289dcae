/*
 * Wraps a native integer-valued item that has a name and a description behind a handle, and
 * forwards every query and comparison to OpenStudioUtilitiesIddPINVOKE. Instance calls pass
 * swigCPtr to the native side. Every forwarding call then checks SWIGPendingException and throws
 * the pending exception instead of returning. Ownership is tracked in swigCMemOwn: the public
 * constructors set it true, Dispose deletes the native object only while it is true, and
 * swigRelease clears it before handing the handle out. After Dispose or swigRelease the handle is
 * zero, so further Dispose calls do nothing. The static enumName and getValues need no instance.
 */
namespace OpenStudio {
public class Controller_OutdoorAirFields : global::System.IDisposable {
  /// <summary>
  /// Native handle passed to every instance call. HandleRef ties it to this wrapper, so the wrapper
  /// stays reachable while a native call uses the handle. It becomes a zero handle once disposed or
  /// released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object on Dispose. It is cleared before the
  /// delete and by swigRelease, so the delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn false, Dispose only drops the handle and leaves the
  /// native object alone.
  /// </summary>
  internal Controller_OutdoorAirFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than a NullReferenceException. The comparison
  /// methods rely on this when other is null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Controller_OutdoorAirFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper: the caller gets the handle and the wrapper is left empty.
  /// A null argument gives back a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Controller_OutdoorAirFields obj) {
    if (obj != null) {
      // A wrapper that does not own its handle cannot give ownership away, so it throws and leaves
      // the wrapper unchanged.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first, so the Dispose below zeroes the handle without deleting. The
      // returned handle therefore still refers to a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs for wrappers never disposed explicitly and reaches the same cleanup as Dispose.
  /// </summary>
  ~Controller_OutdoorAirFields() {
    Dispose(false);
  }

  /// <summary>
  /// Cleans up now and then suppresses the finalizer, since no work is left for it.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes cleanup, so two concurrent Dispose calls cannot both pass the checks and delete
    // twice.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeat calls fall
      // through.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Controller_OutdoorAirFields(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created in the this(...) initializer with ownership true. The body then
  /// throws any exception the native constructor left pending.
  /// </summary>
  public Controller_OutdoorAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Controller_OutdoorAirFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Controller_OutdoorAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Controller_OutdoorAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Controller_OutdoorAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Controller_OutdoorAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending check runs before the return, so a native error surfaces as an exception rather
  /// than as ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_OutdoorAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Controller_OutdoorAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_OutdoorAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to the native comparison and its result is returned unchanged. other passes
  /// through getCPtr, so null arrives as a zero handle.
  /// </summary>
  public bool EqualEqual(Controller_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_OutdoorAirFields_EqualEqual(swigCPtr, Controller_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Controller_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_OutdoorAirFields_NotEqual(swigCPtr, Controller_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Controller_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_OutdoorAirFields_GreaterThan(swigCPtr, Controller_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Controller_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_OutdoorAirFields_GreaterThanEqual(swigCPtr, Controller_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Controller_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_OutdoorAirFields_LessThan(swigCPtr, Controller_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Controller_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_OutdoorAirFields_LessThanEqual(swigCPtr, Controller_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it passes no handle and works without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_OutdoorAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native set is wrapped with true as the ownership argument, the same flag the
  /// public constructors give their own handle.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Controller_OutdoorAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string form comes from the native side. This class does not override ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_OutdoorAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
