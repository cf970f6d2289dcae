/*
 * Manages an unmanaged object reached through a HandleRef and exposes it through thin forwarding
 * calls into OpenStudioUtilitiesIddPINVOKE: the integer value with its name and description, six
 * ordered comparisons, a text form, and static access to a type name and the set of valid
 * integers. Each forwarding method reads the native result first, then throws any exception
 * SWIGPendingException has queued, and only then returns. The object is deleted exactly when the
 * wrapper still owns it at disposal or finalization; swigRelease instead passes that ownership to
 * the caller.
 */
namespace OpenStudio {
public class AirLoopHVAC_UnitaryHeatPump_AirToAirFields : System.IDisposable {
  /// <summary>
  /// Holds the raw pointer together with this wrapper so the wrapper cannot be collected mid-call;
  /// it is set to a zero handle once the object is released or disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, disposal deletes the unmanaged object; once false it stays false
  /// for this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors route through here with ownership true; passing false wraps an object
  /// whose lifetime belongs to someone else.
  /// </summary>
  internal AirLoopHVAC_UnitaryHeatPump_AirToAirFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, which lets the comparison methods take a null other without a
  /// managed exception.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(AirLoopHVAC_UnitaryHeatPump_AirToAirFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership leaves this wrapper: the caller gets the original handle, and the wrapper keeps only
  /// a zero handle, so using it afterwards sends zero to native code.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(AirLoopHVAC_UnitaryHeatPump_AirToAirFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so the call throws rather than let two
      // owners exist.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag must be false before Dispose runs; otherwise Dispose would delete the object just
      // handed to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// A safety net for owned objects dropped without Dispose(); an earlier Dispose() suppresses this
  /// call.
  /// </summary>
  ~AirLoopHVAC_UnitaryHeatPump_AirToAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips the now pointless finalizer; a second run would find a zero handle and return at once.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so the test of the handle, the ownership clear and the delete act as one
    // step; the disposing argument does not change the behaviour.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete, so no second pass can delete the same pointer.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_UnitaryHeatPump_AirToAirFields(swigCPtr);
        }
        // Zeroed even when the pointer was not owned, so a disposed wrapper never hands out its
        // old address.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor has already stored the new pointer as owned when the pending-exception
  /// check runs, so a throw here happens after the wrapper took ownership.
  /// </summary>
  public AirLoopHVAC_UnitaryHeatPump_AirToAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatPump_AirToAirFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_UnitaryHeatPump_AirToAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatPump_AirToAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string overloads differ only in the argument sent to the native constructor;
  /// rejection of v or n shows up as the rethrown pending exception.
  /// </summary>
  public AirLoopHVAC_UnitaryHeatPump_AirToAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatPump_AirToAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object reports; a queued native error replaces the result with
  /// an exception.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirLoopHVAC_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAirFields_EqualEqual(swigCPtr, AirLoopHVAC_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAirFields_NotEqual(swigCPtr, AirLoopHVAC_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAirFields_GreaterThan(swigCPtr, AirLoopHVAC_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAirFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAirFields_LessThan(swigCPtr, AirLoopHVAC_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other comparisons, other is passed through getCPtr, so null becomes a zero handle.
  /// </summary>
  public bool LessThanEqual(AirLoopHVAC_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAirFields_LessThanEqual(swigCPtr, AirLoopHVAC_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; the IntSet it returns owns its native set and frees it when disposed or
  /// finalized.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
