/*
 * Wraps one native value of an enumeration-like type behind a managed class, and reaches it only
 * through OpenStudioUtilitiesIddPINVOKE. Each instance holds a handle to its native object, and an
 * ownership flag decides whether disposal deletes that object. Constructors create the native
 * object from nothing, from an integer or from a string, and always take ownership. Accessors and
 * comparisons pass this handle, and the other operand's handle, to native functions. After every
 * native call the pending-exception flag is checked and any stored exception is rethrown, so
 * native failures surface as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class HeatBalanceSettings_ConductionFiniteDifferenceFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it is set to zero after disposal, which makes later Dispose calls
  /// do nothing. HandleRef keeps this wrapper reachable for the duration of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only when this wrapper should delete it
  /// on disposal.
  /// </summary>
  internal HeatBalanceSettings_ConductionFiniteDifferenceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods pass a null pointer to native
  /// code instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(HeatBalanceSettings_ConductionFiniteDifferenceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// handle without deleting, and the saved handle is returned. It throws if this wrapper does not
  /// own the memory, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(HeatBalanceSettings_ConductionFiniteDifferenceFields obj) {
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
  /// Runs only for wrappers that were never disposed. Dispose(bool) does the same work whatever the
  /// argument.
  /// </summary>
  ~HeatBalanceSettings_ConductionFiniteDifferenceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so finalization is no longer needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal with the finalizer thread. Clearing the own flag before the
    // delete call means a second pass finds a zero handle or no ownership, so the object is not
    // deleted twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeatBalanceSettings_ConductionFiniteDifferenceFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending check runs after this(...) has already stored the returned pointer. A failed
  /// native construction therefore throws, and the owned pointer is left for the finalizer.
  /// </summary>
  public HeatBalanceSettings_ConductionFiniteDifferenceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeatBalanceSettings_ConductionFiniteDifferenceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed unchanged, and only native code decides whether it is a valid value.
  /// </summary>
  public HeatBalanceSettings_ConductionFiniteDifferenceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatBalanceSettings_ConductionFiniteDifferenceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatBalanceSettings_ConductionFiniteDifferenceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatBalanceSettings_ConductionFiniteDifferenceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceSettings_ConductionFiniteDifferenceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceSettings_ConductionFiniteDifferenceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceSettings_ConductionFiniteDifferenceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other may be null; getCPtr then sends a zero handle.
  /// </summary>
  public bool EqualEqual(HeatBalanceSettings_ConductionFiniteDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceSettings_ConductionFiniteDifferenceFields_EqualEqual(swigCPtr, HeatBalanceSettings_ConductionFiniteDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeatBalanceSettings_ConductionFiniteDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceSettings_ConductionFiniteDifferenceFields_NotEqual(swigCPtr, HeatBalanceSettings_ConductionFiniteDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeatBalanceSettings_ConductionFiniteDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceSettings_ConductionFiniteDifferenceFields_GreaterThan(swigCPtr, HeatBalanceSettings_ConductionFiniteDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeatBalanceSettings_ConductionFiniteDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceSettings_ConductionFiniteDifferenceFields_GreaterThanEqual(swigCPtr, HeatBalanceSettings_ConductionFiniteDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeatBalanceSettings_ConductionFiniteDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceSettings_ConductionFiniteDifferenceFields_LessThan(swigCPtr, HeatBalanceSettings_ConductionFiniteDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeatBalanceSettings_ConductionFiniteDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceSettings_ConductionFiniteDifferenceFields_LessThanEqual(swigCPtr, HeatBalanceSettings_ConductionFiniteDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceSettings_ConductionFiniteDifferenceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so disposing it deletes the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeatBalanceSettings_ConductionFiniteDifferenceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns whatever text the native side produces for this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceSettings_ConductionFiniteDifferenceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
