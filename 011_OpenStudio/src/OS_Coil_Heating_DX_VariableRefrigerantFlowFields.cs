/*
 * Relays a native enumeration value's name, integer, description and ordering comparisons through
 * OpenStudioUtilitiesIddPINVOKE functions specific to this type. The wrapper's life is tracked by
 * swigCPtr and swigCMemOwn. The constructors fill both fields, instance methods read swigCPtr, and
 * disposal or release zero it. After each native call, SWIGPendingException is checked so that
 * native errors become managed exceptions before any result is handed back. The static enumName
 * and getValues reach the native side without an instance, and getValues wraps its result in an
 * IntSet.
 */
using System;
using System.Runtime.InteropServices;
using OpenStudio;
namespace OpenStudio {
public class OS_Coil_Heating_DX_VariableRefrigerantFlowFields : IDisposable {
  /// <summary>
  /// Native handle. It stays nonzero until Dispose or swigRelease resets it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only when it is true does disposal call
  /// delete_OS_Coil_Heating_DX_VariableRefrigerantFlowFields.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry for wrapping pointers that come from elsewhere. Passing false means the pointer
  /// is only borrowed.
  /// </summary>
  internal OS_Coil_Heating_DX_VariableRefrigerantFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to pass another wrapper's handle into native calls. Null yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Heating_DX_VariableRefrigerantFlowFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owning obj with a nonzero handle, ptr is saved, the flag is set to false,
  /// Dispose zeroes obj.swigCPtr without deleting, and the nonzero ptr is returned for the caller
  /// to manage.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Heating_DX_VariableRefrigerantFlowFields obj) {
    if (obj != null) {
      // A borrowed handle cannot be given away, so this throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input gives a zero handle, so callers need no separate null check.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Backstop for wrappers that were never disposed. An owning one still deletes its native object
  /// here.
  /// </summary>
  ~OS_Coil_Heating_DX_VariableRefrigerantFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from repeating work that Dispose(true) has already done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the instance while the handle and ownership flag are tested and changed together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so a second Dispose finds nothing owned to delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_DX_VariableRefrigerantFlowFields(swigCPtr);
        }
        // After this, every instance method passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors always own what they create. Native errors are checked only after the
  /// wrapper fields are set.
  /// </summary>
  public OS_Coil_Heating_DX_VariableRefrigerantFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_VariableRefrigerantFlowFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native value built from the integer v.
  /// </summary>
  public OS_Coil_Heating_DX_VariableRefrigerantFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_VariableRefrigerantFlowFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native value built from the string n.
  /// </summary>
  public OS_Coil_Heating_DX_VariableRefrigerantFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_VariableRefrigerantFlowFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableRefrigerantFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableRefrigerantFlowFields_value(swigCPtr);
    // Same call-then-check order as every other method. A pending native error replaces the return
    // value with an exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableRefrigerantFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and the ordering methods below compare the two native values. A null other reaches
  /// native code as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Coil_Heating_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableRefrigerantFlowFields_EqualEqual(swigCPtr, OS_Coil_Heating_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableRefrigerantFlowFields_NotEqual(swigCPtr, OS_Coil_Heating_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableRefrigerantFlowFields_GreaterThan(swigCPtr, OS_Coil_Heating_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableRefrigerantFlowFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableRefrigerantFlowFields_LessThan(swigCPtr, OS_Coil_Heating_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableRefrigerantFlowFields_LessThanEqual(swigCPtr, OS_Coil_Heating_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No instance handle is used, so this can be called before any value exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableRefrigerantFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives the native result together with the ownership flag true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableRefrigerantFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native side's string form of this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableRefrigerantFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
