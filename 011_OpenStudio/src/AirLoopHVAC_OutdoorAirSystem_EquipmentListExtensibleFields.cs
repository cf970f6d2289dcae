/*
 * Wraps a native object behind a handle and forwards each query and comparison to entry points in
 * OpenStudioUtilitiesIddPINVOKE. The native pointer lives in swigCPtr, and swigCMemOwn says
 * whether disposing must delete the native object. The three public constructors set that flag to
 * true, while the internal constructor lets a caller wrap a pointer it does not own. Each
 * forwarding method makes its native call first, then checks the pending-exception slot and
 * rethrows anything recorded there before returning. Dispose, the finalizer and swigRelease all
 * leave the handle zeroed, after which this wrapper no longer reaches the native object.
 */
namespace OpenStudio {
public class AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that received the handle is still running, and the value is zero once
  /// disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before the delete so
  /// the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false, Dispose only forgets the pointer and leaves
  /// the native object alive.
  /// </summary>
  internal AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle; a null wrapper maps to a zero handle instead of throwing,
  /// which is what the comparison methods pass when other is null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. For an owned wrapper the flag goes from true to false,
  /// Dispose then zeroes the handle without deleting, and the saved handle is returned as the only
  /// live reference. A wrapper that does not own its memory throws, since it has no ownership to
  /// give.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields obj) {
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
  /// Runs only for wrappers that were never disposed, deleting an owned native object when the
  /// garbage collector reclaims the wrapper.
  /// </summary>
  ~AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and tells the garbage collector the finalizer no longer needs to
  /// run.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes the check and the clear one step, so two callers cannot both delete the same
  /// pointer. Example: called twice on an owned wrapper, the first call deletes and zeroes the
  /// handle, and the second sees a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields(swigCPtr);
        }
        // Zeroing happens whether or not the wrapper owned the object, so a non-owning wrapper
        // also stops using the pointer after Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; if the native constructor recorded an
  /// exception, it is rethrown here after the fields are already set.
  /// </summary>
  public AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the parameterless form, but the native object is built from the integer v.
  /// </summary>
  public AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n; a failure the native side records for that input
  /// surfaces as the rethrown pending exception.
  /// </summary>
  public AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check comes after the call, so an error the call recorded is thrown
  /// instead of ret being returned.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native object, as computed natively.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native description string for the current value.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to the native side, which decides the result; getCPtr turns a null other into
  /// a zero handle.
  /// </summary>
  public bool EqualEqual(AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields_EqualEqual(swigCPtr, AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own native entry point rather than negating EqualEqual.
  /// </summary>
  public bool NotEqual(AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields_NotEqual(swigCPtr, AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the next three ordering methods follow the same pattern, each with a separate native
  /// entry point.
  /// </summary>
  public bool GreaterThan(AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields_GreaterThan(swigCPtr, AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields_LessThan(swigCPtr, AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields_LessThanEqual(swigCPtr, AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle; the name comes straight from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native set in an IntSet constructed with ownership true, so that IntSet, not this
  /// class, is responsible for the native set's lifetime.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystem_EquipmentListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
