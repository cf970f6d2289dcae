/*
 * Holds a native enumeration value through a managed handle and passes every query to
 * OpenStudioUtilitiesIddPINVOKE. Those queries cover its name, numeric value, description, string
 * form, six ordering comparisons, the enumeration's name and its full set of values. After each
 * native call the code checks SWIGPendingException and throws whatever error the native side left
 * pending, so failures surface as managed exceptions. Native memory belongs to the wrapper while
 * swigCMemOwn is true; Dispose, the finalizer or swigRelease end that ownership and leave the
 * handle zero.
 */
namespace OpenStudio {

public class AirLoopHVAC_SupplyPathFields : System.IDisposable {
  /// <summary>
  /// Raw pointer wrapped in a HandleRef whose wrapper is this object, keeping it reachable during
  /// native calls.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; only an owning wrapper issues the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers produced elsewhere; cMemoryOwn decides whether this wrapper will later
  /// delete the native object.
  /// </summary>
  internal AirLoopHVAC_SupplyPathFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle instead of a NullReferenceException.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(AirLoopHVAC_SupplyPathFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Afterwards the caller, not the wrapper, is responsible for the native object, and the
  /// wrapper's handle is zero. A non-owning wrapper throws ApplicationException because it has no
  /// ownership to pass on.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(AirLoopHVAC_SupplyPathFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~AirLoopHVAC_SupplyPathFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes the native object now and suppresses the finalizer, so a later Dispose or finalization
  /// finds nothing to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released; skipping it keeps repeated calls
      // harmless.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_SupplyPathFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The int and string overloads below build the value from a number or a name; all three pass
  /// true, so the new wrapper owns its native object.
  /// </summary>
  public AirLoopHVAC_SupplyPathFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_SupplyPathFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_SupplyPathFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_SupplyPathFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_SupplyPathFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_SupplyPathFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer held natively for this value; getValues lists every value of the enumeration.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so passing null sends a zero handle; the result is whatever the
  /// native comparison returns.
  /// </summary>
  public bool EqualEqual(AirLoopHVAC_SupplyPathFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathFields_EqualEqual(swigCPtr, AirLoopHVAC_SupplyPathFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_SupplyPathFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathFields_NotEqual(swigCPtr, AirLoopHVAC_SupplyPathFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_SupplyPathFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathFields_GreaterThan(swigCPtr, AirLoopHVAC_SupplyPathFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_SupplyPathFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_SupplyPathFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_SupplyPathFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathFields_LessThan(swigCPtr, AirLoopHVAC_SupplyPathFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_SupplyPathFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathFields_LessThanEqual(swigCPtr, AirLoopHVAC_SupplyPathFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passes true so the new IntSet takes the same ownership role for the returned set that this
    // class's constructors take for their own objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
