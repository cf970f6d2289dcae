/*
 * Holds a pointer to one native enumeration value and forwards each operation to a matching native
 * function: construction by default, integer or name, lookup of value, name and description, six
 * comparison operators, the static enum name and set of valid values, and a string form. After
 * each forwarded call any pending native exception is rethrown before the result is used. Lifetime
 * follows the ownership flag: owned objects are deleted on disposal or finalization, borrowed ones
 * are only detached.
 */
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ThermalStorage_ChilledWater_MixedFields : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given; cMemoryOwn false means disposal leaves the native object alone.
  /// </summary>
  internal ThermalStorage_ChilledWater_MixedFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThermalStorage_ChilledWater_MixedFields obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ThermalStorage_ChilledWater_MixedFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer is refused, since the caller would otherwise believe it now
      // owns memory this wrapper never controlled.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose: with the flag still true, Dispose would delete the object and
      // the returned handle would point at freed memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers never disposed; it deletes owned native memory when the garbage
  /// collector reclaims the wrapper.
  /// </summary>
  ~ThermalStorage_ChilledWater_MixedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal there is nothing left for the finalizer to free, so it is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ThermalStorage_ChilledWater_MixedFields(swigCPtr);
        }
        // Detached even when not owned, so later calls on this wrapper pass a zero pointer rather
        // than one whose lifetime is managed elsewhere.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public ThermalStorage_ChilledWater_MixedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ThermalStorage_ChilledWater_MixedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes straight to native code; which values are accepted is decided there, and a
  /// rejection surfaces as the pending exception checked below.
  /// </summary>
  public ThermalStorage_ChilledWater_MixedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermalStorage_ChilledWater_MixedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermalStorage_ChilledWater_MixedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermalStorage_ChilledWater_MixedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_MixedFields_valueName(swigCPtr);
    // Checked before returning ret so a failed native lookup throws instead of handing back a
    // meaningless string.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_MixedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_MixedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ThermalStorage_ChilledWater_MixedFields other) {
    // For a null other, getCPtr supplies a zero handle, so null handling is left to the native
    // comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_MixedFields_EqualEqual(swigCPtr, ThermalStorage_ChilledWater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ThermalStorage_ChilledWater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_MixedFields_NotEqual(swigCPtr, ThermalStorage_ChilledWater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ThermalStorage_ChilledWater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_MixedFields_GreaterThan(swigCPtr, ThermalStorage_ChilledWater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ThermalStorage_ChilledWater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_MixedFields_GreaterThanEqual(swigCPtr, ThermalStorage_ChilledWater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ThermalStorage_ChilledWater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_MixedFields_LessThan(swigCPtr, ThermalStorage_ChilledWater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ThermalStorage_ChilledWater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_MixedFields_LessThanEqual(swigCPtr, ThermalStorage_ChilledWater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_MixedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OpenStudio.IntSet getValues() {
    // Ownership true: the returned IntSet frees its native set when disposed or finalized.
    OpenStudio.IntSet ret = new OpenStudio.IntSet(OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_MixedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_ChilledWater_MixedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
