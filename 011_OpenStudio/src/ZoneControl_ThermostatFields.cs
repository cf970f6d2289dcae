/*
 * Presents a native enumeration-style object to managed callers: its integer value, name and
 * description, six native comparison operators, a text form, and static access to the enumeration
 * name and value set. Each of those calls crosses to OpenStudioUtilitiesIddPINVOKE and is followed
 * by a SWIGPendingException check that rethrows native errors. Native memory is freed by Dispose
 * or the finalizer only while swigCMemOwn is set; swigRelease clears it to pass ownership on.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneControl_ThermostatFields : IDisposable {
  /// <summary>
  /// This is the pointer that every native call uses, and HandleRef keeps this wrapper alive for
  /// the length of each call. It is reset to a zero handle once the wrapper is disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; because it is protected, subclasses can see
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneControl_ThermostatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneControl_ThermostatFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneControl_ThermostatFields obj) {
    if (obj != null) {
      // Releasing requires ownership: a wrapper that never owned the native object has nothing to
      // hand over, so it throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already cleared, so it only zeroes swigCPtr, while ptr keeps
      // the original pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneControl_ThermostatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeated Dispose calls
      // and a later finalizer pass fall through with no native call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneControl_ThermostatFields(swigCPtr);
        }
        // The pointer is cleared whether or not this wrapper owned the object, so it stops
        // referring to native memory either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created first, wrapped as owned, and only then checked for a pending
  /// native error.
  /// </summary>
  public ZoneControl_ThermostatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_ThermostatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneControl_ThermostatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_ThermostatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneControl_ThermostatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_ThermostatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The result is returned only after confirming that the native call left no pending exception.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ThermostatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ThermostatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ThermostatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneControl_ThermostatFields other) {
    // getCPtr turns a null other into a zero handle; the comparison itself happens natively on the
    // two pointers.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ThermostatFields_EqualEqual(swigCPtr, ZoneControl_ThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneControl_ThermostatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ThermostatFields_NotEqual(swigCPtr, ZoneControl_ThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneControl_ThermostatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ThermostatFields_GreaterThan(swigCPtr, ZoneControl_ThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneControl_ThermostatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ThermostatFields_GreaterThanEqual(swigCPtr, ZoneControl_ThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneControl_ThermostatFields other) {
    // Ordering is native, so a.LessThan(b) asks whether a's native value orders before b's.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ThermostatFields_LessThan(swigCPtr, ZoneControl_ThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneControl_ThermostatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ThermostatFields_LessThanEqual(swigCPtr, ZoneControl_ThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Callable without an instance because it reads nothing from swigCPtr.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ThermostatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner, so its Dispose frees the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneControl_ThermostatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ThermostatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
