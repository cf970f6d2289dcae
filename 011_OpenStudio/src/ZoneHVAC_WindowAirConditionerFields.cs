/*
 * Wraps a native object that carries one value of an enumeration together with its name and
 * description, keeping only a pointer to native memory and forwarding every call through
 * OpenStudioUtilitiesIddPINVOKE. Ownership of that memory is tracked by a flag. The flag decides
 * whether disposal deletes the native object, and swigRelease can hand ownership off. After each
 * native call, every constructor and method checks the pending-exception slot and rethrows any
 * error raised on the native side, so failures surface as managed exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_WindowAirConditionerFields : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper so the wrapper cannot be collected during a native
  /// call; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; false for borrowed pointers and
  /// after ownership is released or disposal has run.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller decides ownership: passing true makes Dispose free the native object, while passing
  /// false leaves it to whoever created it.
  /// </summary>
  internal ZoneHVAC_WindowAirConditionerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_WindowAirConditionerFields obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // failing here on a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before calling Dispose, so Dispose zeroes the handle without
  /// deleting the object, and the saved handle is returned to the new owner. A borrowed pointer
  /// cannot be handed over, which is why an unowned wrapper throws; a null wrapper yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_WindowAirConditionerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneHVAC_WindowAirConditionerFields() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two disposals from racing to delete the same object. Clearing the flag before
    // the delete, and zeroing the handle in every case, makes any later call a no-op.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_WindowAirConditionerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object that this wrapper owns, built with no
  /// argument, from an int or from a string.
  /// </summary>
  public ZoneHVAC_WindowAirConditionerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_WindowAirConditionerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_WindowAirConditionerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_WindowAirConditionerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_WindowAirConditionerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_WindowAirConditionerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance methods pass this wrapper's handle; the name, number and description all come
  /// from the native object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WindowAirConditionerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WindowAirConditionerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WindowAirConditionerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_WindowAirConditionerFields other) {
    // A null other reaches the native comparison as a zero handle via getCPtr; the result is
    // whatever the native operator returns.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WindowAirConditionerFields_EqualEqual(swigCPtr, ZoneHVAC_WindowAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_WindowAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WindowAirConditionerFields_NotEqual(swigCPtr, ZoneHVAC_WindowAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_WindowAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WindowAirConditionerFields_GreaterThan(swigCPtr, ZoneHVAC_WindowAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_WindowAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WindowAirConditionerFields_GreaterThanEqual(swigCPtr, ZoneHVAC_WindowAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_WindowAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WindowAirConditionerFields_LessThan(swigCPtr, ZoneHVAC_WindowAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_WindowAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WindowAirConditionerFields_LessThanEqual(swigCPtr, ZoneHVAC_WindowAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static members need no instance and describe the enumeration as a whole.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WindowAirConditionerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the returned native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WindowAirConditionerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of the value, as produced by the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WindowAirConditionerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
