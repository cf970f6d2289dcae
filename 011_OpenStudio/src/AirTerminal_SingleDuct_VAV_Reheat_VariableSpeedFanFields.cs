/*
 * Gives managed code a disposable handle to a native field-enumeration object and forwards naming,
 * value lookup, ordering comparisons and string conversion to native functions in
 * OpenStudioUtilitiesIddPINVOKE. The wrapper stores the native pointer together with an ownership
 * flag. Objects built by the public constructors own their native counterpart, while the internal
 * constructor can adopt a borrowed one. After each native call the code checks a shared
 * pending-exception slot and throws, so native errors surface as managed exceptions at the call
 * site. Teardown through Dispose, the finalizer or swigRelease converges on Dispose(bool), which
 * deletes only owned objects and only once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields : IDisposable {
  /// <summary>
  /// Reset to a zero handle after disposal, which Dispose(bool) uses as its "already done" test.
  /// The HandleRef keeps this wrapper alive for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal drops the pointer without deleting the native object, as it does for
  /// borrowed pointers or after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists. The caller decides through cMemoryOwn whether this
  /// wrapper will delete it.
  /// </summary>
  internal AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native functions receive an explicit null pointer instead
  /// of a managed null.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper does not own its object, because ownership that is not held cannot be
  /// handed on.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was cleared on the previous line, so this Dispose only zeroes the wrapper's
      // handle. The native object stays alive for whoever receives the returned pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls skip
      // deletion.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned, so later method calls pass a
        // null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks the native side for a new object and takes ownership (true) of it. A pending native error
  /// is thrown before the wrapper is used.
  /// </summary>
  public AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string overloads each pass their argument to a separate native constructor and
  /// also own the result.
  /// </summary>
  public AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The same call-then-check pattern as valueName: the native result is only returned after
    // confirming no exception is pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and the ordering methods below are decided entirely by the native side. Each passes
  /// both handles and returns its bool.
  /// </summary>
  public bool EqualEqual(AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields_EqualEqual(swigCPtr, AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields_NotEqual(swigCPtr, AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields_GreaterThan(swigCPtr, AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields_GreaterThanEqual(swigCPtr, AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields_LessThan(swigCPtr, AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields_LessThanEqual(swigCPtr, AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle and calls the native function with no arguments.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set pointer and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native side's string form of the current value.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_Reheat_VariableSpeedFanFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
