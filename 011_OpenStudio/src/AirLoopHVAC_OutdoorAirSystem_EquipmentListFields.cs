/*
 * Wraps a native object through a HandleRef and sends every value query, comparison and string
 * conversion to OpenStudioUtilitiesIddPINVOKE. Ownership is tracked by swigCMemOwn: when it is
 * true, disposing the wrapper deletes the native object, and when it is false, disposing only
 * drops the pointer. Every call into native code is followed by a check of the pending-exception
 * slot, so errors raised on the native side reach the caller as exceptions. Once Dispose or
 * swigRelease has run, the handle is zero.
 */
namespace OpenStudio {
public class AirLoopHVAC_OutdoorAirSystem_EquipmentListFields : global::System.IDisposable {
  /// <summary>
  /// Handle to the native object; keeping this wrapper as the HandleRef's wrapper keeps it alive
  /// for the length of each native call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; swigRelease clears it to hand the native object to another
  /// owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used to wrap pointers returned from native code; cMemoryOwn decides whether this wrapper will
  /// ever delete them.
  /// </summary>
  internal AirLoopHVAC_OutdoorAirSystem_EquipmentListFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor: a null obj yields a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AirLoopHVAC_OutdoorAirSystem_EquipmentListFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. Trace for an owned wrapper: the flag is true so no throw, the handle
  /// is saved, the flag becomes false, Dispose zeroes the handle without deleting, and the saved
  /// handle is returned. A non-owned wrapper throws ApplicationException, and a null obj gives a
  /// zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AirLoopHVAC_OutdoorAirSystem_EquipmentListFields obj) {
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
  /// Safety net for undisposed wrappers; it deletes the native object only if this wrapper still
  /// owns it.
  /// </summary>
  ~AirLoopHVAC_OutdoorAirSystem_EquipmentListFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize avoids a second, redundant pass through Dispose from the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by a lock on this instance so the test of the handle and its reset cannot interleave
  /// with another Dispose. A zero handle makes repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so no later path can try to delete the
          // same pointer again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_OutdoorAirSystem_EquipmentListFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native object, owned by the wrapper; a pending native exception is thrown from the
  /// constructor body.
  /// </summary>
  public AirLoopHVAC_OutdoorAirSystem_EquipmentListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_OutdoorAirSystem_EquipmentListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs the native object from the integer v, with the same ownership and exception
  /// handling.
  /// </summary>
  public AirLoopHVAC_OutdoorAirSystem_EquipmentListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_OutdoorAirSystem_EquipmentListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs the native object from the string n; invalid input reported natively arrives as the
  /// pending exception.
  /// </summary>
  public AirLoopHVAC_OutdoorAirSystem_EquipmentListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_OutdoorAirSystem_EquipmentListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name string for the wrapped value, read from native code.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer held by the native object; ret is returned only if no native exception is pending.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description string for the wrapped value.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from both handles; a null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(AirLoopHVAC_OutdoorAirSystem_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListFields_EqualEqual(swigCPtr, AirLoopHVAC_OutdoorAirSystem_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point, not the negation of EqualEqual.
  /// </summary>
  public bool NotEqual(AirLoopHVAC_OutdoorAirSystem_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListFields_NotEqual(swigCPtr, AirLoopHVAC_OutdoorAirSystem_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comparisons, here and in the three methods below, each call their own native entry
  /// point with the same null handling for other.
  /// </summary>
  public bool GreaterThan(AirLoopHVAC_OutdoorAirSystem_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListFields_GreaterThan(swigCPtr, AirLoopHVAC_OutdoorAirSystem_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_OutdoorAirSystem_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_OutdoorAirSystem_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_OutdoorAirSystem_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListFields_LessThan(swigCPtr, AirLoopHVAC_OutdoorAirSystem_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_OutdoorAirSystem_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListFields_LessThanEqual(swigCPtr, AirLoopHVAC_OutdoorAirSystem_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup that needs no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet receives the native set with ownership true, making it responsible for freeing that
  /// set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
