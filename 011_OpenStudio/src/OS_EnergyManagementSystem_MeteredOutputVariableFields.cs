/*
 * Wraps a native enumeration value behind a handle, and forwards every call to the native library
 * through OpenStudioUtilitiesIddPINVOKE. Each instance holds a handle and an ownership flag. Only
 * an owning wrapper deletes the native object when it is disposed. The public constructors create
 * a new native value and own it, while the internal constructor adopts a pointer the caller
 * supplies. After each native call, the code checks for an exception that the native side left
 * pending and rethrows it before returning a result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_EnergyManagementSystem_MeteredOutputVariableFields : IDisposable {
  /// <summary>
  /// Handle to the native object. It is reset to a zero handle once the wrapper is disposed or
  /// released, and every instance method passes it unchanged to the native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. The three public constructors set it to true,
  /// and the internal constructor copies the caller's choice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as it is, and cMemoryOwn decides whether disposing this
  /// wrapper later deletes that object.
  /// </summary>
  internal OS_EnergyManagementSystem_MeteredOutputVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls. A null argument becomes a zero handle
  /// instead of throwing, so the comparison methods forward a null other as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(OS_EnergyManagementSystem_MeteredOutputVariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The handle is copied first, then the flag is cleared so
  /// that Dispose only zeroes this wrapper's handle without deleting, and the copy is returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_EnergyManagementSystem_MeteredOutputVariableFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object has nothing to hand over, so this throws instead of
      // returning a handle it cannot give away.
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
  /// Runs only when Dispose was never called, because Dispose(true) suppresses finalization.
  /// </summary>
  ~OS_EnergyManagementSystem_MeteredOutputVariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Trace for an owned wrapper: the first call clears the flag, deletes the native object and
  /// zeroes the handle. A second call finds the zero handle and does nothing, so a repeated call or
  /// a later finalizer never deletes twice. The disposing argument is not read.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on this instance, so only one can pass the non-zero
    // check and reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so if that call throws, the object is no
          // longer treated as owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_MeteredOutputVariableFields(swigCPtr);
        }
        // Also runs for non-owning wrappers, which drop a borrowed pointer without deleting it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object. The pending-exception check runs only after the
  /// this(...) call has already stored the pointer.
  /// </summary>
  public OS_EnergyManagementSystem_MeteredOutputVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_MeteredOutputVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern, with the int passed straight to a different native constructor overload.
  /// </summary>
  public OS_EnergyManagementSystem_MeteredOutputVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_MeteredOutputVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern, with the string passed unchanged to a third native overload.
  /// </summary>
  public OS_EnergyManagementSystem_MeteredOutputVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_MeteredOutputVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor reads through the handle, and then rethrows any pending native exception instead
  /// of returning ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_MeteredOutputVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_MeteredOutputVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_MeteredOutputVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods send both handles to the native side, which alone decides the
  /// result.
  /// </summary>
  public bool EqualEqual(OS_EnergyManagementSystem_MeteredOutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_MeteredOutputVariableFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_MeteredOutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_MeteredOutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_MeteredOutputVariableFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_MeteredOutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_MeteredOutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_MeteredOutputVariableFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_MeteredOutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_MeteredOutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_MeteredOutputVariableFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_MeteredOutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_MeteredOutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_MeteredOutputVariableFields_LessThan(swigCPtr, OS_EnergyManagementSystem_MeteredOutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_MeteredOutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_MeteredOutputVariableFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_MeteredOutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed. Only the pending-exception check follows the call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_MeteredOutputVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing it frees the native set that this call
    // returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_MeteredOutputVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_MeteredOutputVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
