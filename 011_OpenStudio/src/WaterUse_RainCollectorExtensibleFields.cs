/*
 * Represents one native value of a named integer type: it can be built from an integer or a name
 * and answers with its name, integer and description. Every call crosses into native code through
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any error parked in SWIGPendingException. The
 * wrapper owns the native object when a public constructor made it, and Dispose, the finalizer and
 * swigRelease coordinate through swigCMemOwn and a zeroed swigCPtr so that at most one of them
 * frees it. The static members report the type's name and every integer it allows.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WaterUse_RainCollectorExtensibleFields : IDisposable {
  /// <summary>
  /// Shared by every member; the lifetime methods are the only ones that change it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose to decide whether to delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrapping with cMemoryOwn true makes this wrapper free the object on Dispose; with false, the
  /// object must outlive the wrapper.
  /// </summary>
  internal WaterUse_RainCollectorExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can accept null; an instance member could not be called on a null wrapper.
  /// </summary>
  internal static HandleRef getCPtr(WaterUse_RainCollectorExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The steps run in a fixed order: check ownership, save the handle, clear the flag, dispose,
  /// then return the saved handle.
  /// </summary>
  internal static HandleRef swigRelease(WaterUse_RainCollectorExtensibleFields obj) {
    if (obj != null) {
      // A borrowed object cannot change owners, so this throws an ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // This Dispose call finds the flag cleared, so it only empties the wrapper.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// If the wrapper was released or disposed earlier, the handle is zero and this does nothing.
  /// </summary>
  ~WaterUse_RainCollectorExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Explicit disposal deletes an owned native object at once instead of waiting for the garbage
    // collector.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Holding the lock across the check and the delete keeps the check and the delete together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a delete that throws cannot be
          // retried on the same object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WaterUse_RainCollectorExtensibleFields(swigCPtr);
        }
        // With the handle zeroed, a later Dispose or finalizer finds nothing to clean up.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the freshly created native object from the start.
  /// </summary>
  public WaterUse_RainCollectorExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_RainCollectorExtensibleFields__SWIG_0(), true) {
    // If the native constructor failed, the exception is thrown here and the caller receives no
    // wrapper.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the integer form; the native side handles the value and reports any error through the
  /// pending-exception check.
  /// </summary>
  public WaterUse_RainCollectorExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_RainCollectorExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the name form; the native side handles the string and reports any error through the
  /// pending-exception check.
  /// </summary>
  public WaterUse_RainCollectorExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_RainCollectorExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Integer form of this value, the same kind of number the int constructor accepts.
    int ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WaterUse_RainCollectorExtensibleFields other) {
    // The other wrapper is only read, and its ownership does not change.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorExtensibleFields_EqualEqual(swigCPtr, WaterUse_RainCollectorExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WaterUse_RainCollectorExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorExtensibleFields_NotEqual(swigCPtr, WaterUse_RainCollectorExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WaterUse_RainCollectorExtensibleFields other) {
    // Ordering comparisons are decided natively; GreaterThan, GreaterThanEqual, LessThan and
    // LessThanEqual follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorExtensibleFields_GreaterThan(swigCPtr, WaterUse_RainCollectorExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WaterUse_RainCollectorExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorExtensibleFields_GreaterThanEqual(swigCPtr, WaterUse_RainCollectorExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WaterUse_RainCollectorExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorExtensibleFields_LessThan(swigCPtr, WaterUse_RainCollectorExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WaterUse_RainCollectorExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorExtensibleFields_LessThanEqual(swigCPtr, WaterUse_RainCollectorExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no handle; the name is the same for every instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Each call builds a new owning IntSet, so each result needs its own disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced natively; the wrapper adds nothing to it.
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
