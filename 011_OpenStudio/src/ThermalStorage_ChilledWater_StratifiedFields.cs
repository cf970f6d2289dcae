/*
 * Gives .NET callers a disposable handle on a native enumeration object whose operations all run
 * in native code. Construction from nothing, an integer or a string creates an owned native
 * object; instance queries and comparisons pass the stored handle, while the static queries need
 * none. Each method keeps the same order: call native, rethrow any pending native exception, then
 * return. Disposal, finalization and ownership release all go through the locked Dispose(bool),
 * which deletes only owned objects and zeroes a nonzero handle.
 */
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ThermalStorage_ChilledWater_StratifiedFields : System.IDisposable {
  /// <summary>
  /// Kept as HandleRef rather than a raw IntPtr so the wrapper cannot be collected, and its
  /// finalizer run, while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can read it; disposal and swigRelease both set it to false.
  /// </summary>
  protected bool swigCMemOwn;

  internal ThermalStorage_ChilledWater_StratifiedFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThermalStorage_ChilledWater_StratifiedFields obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ThermalStorage_ChilledWater_StratifiedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose replaces the field with a zero handle, so the caller still receives
      // the live address.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~ThermalStorage_ChilledWater_StratifiedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not read, so finalizer and explicit calls behave the same;
  /// lock(this) serializes them.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so a second Dispose or a late finalizer
      // does nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ThermalStorage_ChilledWater_StratifiedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes ownership true, tying the native object's lifetime to this
  /// wrapper.
  /// </summary>
  public ThermalStorage_ChilledWater_StratifiedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ThermalStorage_ChilledWater_StratifiedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermalStorage_ChilledWater_StratifiedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermalStorage_ChilledWater_StratifiedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is looked up in native code; an unknown name is reported, if at all, through the
  /// pending exception checked next.
  /// </summary>
  public ThermalStorage_ChilledWater_StratifiedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermalStorage_ChilledWater_StratifiedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_StratifiedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_StratifiedFields_value(swigCPtr);
    // ret is already read but is discarded when a native failure is pending, so callers never see
    // a value from a failed call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_StratifiedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ThermalStorage_ChilledWater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_StratifiedFields_EqualEqual(swigCPtr, ThermalStorage_ChilledWater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ThermalStorage_ChilledWater_StratifiedFields other) {
    // Both handles go to native code; the comparison is not done on value() results in .NET, so
    // its meaning is fixed by the native operator.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_StratifiedFields_NotEqual(swigCPtr, ThermalStorage_ChilledWater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ThermalStorage_ChilledWater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_StratifiedFields_GreaterThan(swigCPtr, ThermalStorage_ChilledWater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ThermalStorage_ChilledWater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_StratifiedFields_GreaterThanEqual(swigCPtr, ThermalStorage_ChilledWater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ThermalStorage_ChilledWater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_StratifiedFields_LessThan(swigCPtr, ThermalStorage_ChilledWater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ThermalStorage_ChilledWater_StratifiedFields other) {
    // Like the other comparisons, this one rethrows a pending native failure before its boolean is
    // returned.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_StratifiedFields_LessThanEqual(swigCPtr, ThermalStorage_ChilledWater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_StratifiedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OpenStudio.IntSet getValues() {
    // The native set pointer is adopted with ownership, so disposing the returned IntSet frees it.
    OpenStudio.IntSet ret = new OpenStudio.IntSet(OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_StratifiedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_StratifiedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
