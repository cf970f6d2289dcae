/*
 * Wraps one natively allocated object behind a disposable managed class. Each public constructor
 * asks OpenStudioUtilitiesIddPINVOKE to create the native instance and keeps its pointer with
 * ownership set. Every member then passes that pointer back to a matching native entry point.
 * After each native call the code checks SWIGPendingException.Pending and rethrows the stored
 * exception, so a native error surfaces before any result is used. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native object, while swigRelease hands the pointer
 * to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_EnergyManagementSystem_CurveOrTableIndexVariableFields : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the garbage collector keeps the wrapper alive
  /// while a native call that uses the handle is running. After Dispose it holds a zero pointer,
  /// which later calls treat as already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is false for borrowed pointers,
  /// after swigRelease, and after Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer and creates nothing new. All three public constructors chain here
  /// with cMemoryOwn set to true.
  /// </summary>
  internal OS_EnergyManagementSystem_CurveOrTableIndexVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_EnergyManagementSystem_CurveOrTableIndexVariableFields obj) {
    // A null wrapper yields a zero handle instead of throwing. Because of this, the comparison
    // methods below pass a zero pointer to native code when other is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the field and deletes nothing. The returned handle still holds the
  /// original pointer because it was copied before Dispose overwrote the field. A null argument
  /// returns a zero handle, and a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_EnergyManagementSystem_CurveOrTableIndexVariableFields obj) {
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

  ~OS_EnergyManagementSystem_CurveOrTableIndexVariableFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the native delete keeps the finalizer from deleting the
    // native object a second time.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeated Dispose calls a no-op. Clearing the flag
    // before the delete call means the native object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_CurveOrTableIndexVariableFields(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the pointer, so a borrowed
        // wrapper also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created in the chained this(...) call, before this body runs. The body
  /// then turns any error left by that creation into a managed exception.
  /// </summary>
  public OS_EnergyManagementSystem_CurveOrTableIndexVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_CurveOrTableIndexVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works the same way as the parameterless constructor, but passes v to a separate native
  /// constructor overload.
  /// </summary>
  public OS_EnergyManagementSystem_CurveOrTableIndexVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_CurveOrTableIndexVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works the same way as the other constructors, but passes the string n to a third native
  /// overload.
  /// </summary>
  public OS_EnergyManagementSystem_CurveOrTableIndexVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_CurveOrTableIndexVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The result comes entirely from the native object. The pending check after the call makes
    // sure a native error is thrown rather than returning ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_CurveOrTableIndexVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_CurveOrTableIndexVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_CurveOrTableIndexVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_EnergyManagementSystem_CurveOrTableIndexVariableFields other) {
    // Only the native side decides the result. The other object is passed through getCPtr, so null
    // reaches native code as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_CurveOrTableIndexVariableFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_CurveOrTableIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_CurveOrTableIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_CurveOrTableIndexVariableFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_CurveOrTableIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_CurveOrTableIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_CurveOrTableIndexVariableFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_CurveOrTableIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_CurveOrTableIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_CurveOrTableIndexVariableFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_CurveOrTableIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_CurveOrTableIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_CurveOrTableIndexVariableFields_LessThan(swigCPtr, OS_EnergyManagementSystem_CurveOrTableIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_CurveOrTableIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_CurveOrTableIndexVariableFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_CurveOrTableIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A static call that needs no instance pointer, so it can be used without constructing a
    // wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_CurveOrTableIndexVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership set to true, so the returned set is responsible for
    // deleting its native storage.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_CurveOrTableIndexVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text is produced natively from the wrapped object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_CurveOrTableIndexVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
