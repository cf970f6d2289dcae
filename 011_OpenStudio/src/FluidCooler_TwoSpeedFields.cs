/*
 * Exposes a native enumeration-like value to managed code through a pointer wrapper that can be
 * built from nothing, an int or a string. Once built, it returns the value as an int, a name, a
 * description or a string form, and compares itself with another instance through six native
 * comparison calls. Two static members give the type's name and the set of allowed values.
 * Lifetime depends on the ownership flag: an owned native object is deleted once, whether through
 * Dispose or the finalizer, while a borrowed one is only detached.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FluidCooler_TwoSpeedFields : IDisposable {
  /// <summary>
  /// HandleRef pairing the native pointer with this wrapper, so the wrapper stays reachable for the
  /// length of each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; swigRelease and Dispose both clear it
  /// before the pointer leaves this wrapper's control.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come from native code; cMemoryOwn says whether this wrapper becomes
  /// responsible for deleting them.
  /// </summary>
  internal FluidCooler_TwoSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FluidCooler_TwoSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper: the flag is cleared before Dispose so the native object
  /// survives, and the saved pointer is returned. Releasing a borrowed wrapper throws, and null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FluidCooler_TwoSpeedFields obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, and deletes an owned native object through the same
  /// path.
  /// </summary>
  ~FluidCooler_TwoSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops the finalizer and a manual Dispose from both reaching the
    // delete call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so a later pass through this block cannot issue a second
          // delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FluidCooler_TwoSpeedFields(swigCPtr);
        }
        // Reset for owned and borrowed wrappers alike; afterwards every native call from this
        // instance receives a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FluidCooler_TwoSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FluidCooler_TwoSpeedFields__SWIG_0(), true) {
    // Turns an error left by the native constructor into a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes unchanged to the native constructor; the result is owned by this wrapper.
  /// </summary>
  public FluidCooler_TwoSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidCooler_TwoSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidCooler_TwoSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidCooler_TwoSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The accessors read the value from the native object behind swigCPtr and check for a pending
  /// native error before returning.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_TwoSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_TwoSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_TwoSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FluidCooler_TwoSpeedFields other) {
    // Equality is decided by the native call; a null other is passed as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_TwoSpeedFields_EqualEqual(swigCPtr, FluidCooler_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FluidCooler_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_TwoSpeedFields_NotEqual(swigCPtr, FluidCooler_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FluidCooler_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_TwoSpeedFields_GreaterThan(swigCPtr, FluidCooler_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FluidCooler_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_TwoSpeedFields_GreaterThanEqual(swigCPtr, FluidCooler_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FluidCooler_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_TwoSpeedFields_LessThan(swigCPtr, FluidCooler_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FluidCooler_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_TwoSpeedFields_LessThanEqual(swigCPtr, FluidCooler_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it passes no instance pointer and describes the type itself.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_TwoSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set with true as the ownership argument.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FluidCooler_TwoSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_TwoSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
