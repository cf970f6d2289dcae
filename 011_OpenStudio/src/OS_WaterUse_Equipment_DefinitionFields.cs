/*
 * Holds one native field-enumeration object through a handle and an ownership flag, and delegates
 * every operation to OpenStudioUtilitiesIddPINVOKE. Instances come from the three public
 * constructors, which create and own a native object, or from the internal constructor, which may
 * wrap a pointer it does not own. Cleanup runs through Dispose(bool), whether it starts from
 * Dispose, the finalizer or swigRelease, and it deletes natively only while swigCMemOwn is true.
 * Every native call is followed by a check of the pending-exception slot, which turns a native
 * failure into a managed throw.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_WaterUse_Equipment_DefinitionFields : IDisposable {
  /// <summary>
  /// Zeroed after disposal or release. Later instance calls still pass it to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is protected so derived wrappers can see
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the ownership flag before the handle. HandleRef ties the pointer to this wrapper so
  /// that it is not collected during native calls.
  /// </summary>
  internal OS_WaterUse_Equipment_DefinitionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_WaterUse_Equipment_DefinitionFields obj) {
    // Maps null to a zero handle, which lets the comparison methods accept a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_WaterUse_Equipment_DefinitionFields obj) {
    if (obj != null) {
      // Releasing is refused when this wrapper does not own the native object, because the caller
      // would get a pointer it could not safely delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose resets the handle without deleting the object the
      // caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: it frees the native object only if the wrapper still owns it and was never
  /// disposed explicitly.
  /// </summary>
  ~OS_WaterUse_Equipment_DefinitionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Avoids a second, redundant cleanup pass by the finalizer after an explicit Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WaterUse_Equipment_DefinitionFields(swigCPtr);
        }
        // Reset even for a non-owning wrapper, so the wrapper no longer refers to the native
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created before the body runs. The pending-exception check afterwards
  /// rethrows any error the native constructor recorded.
  /// </summary>
  public OS_WaterUse_Equipment_DefinitionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterUse_Equipment_DefinitionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an int; what the int selects is decided on the native side.
  /// </summary>
  public OS_WaterUse_Equipment_DefinitionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterUse_Equipment_DefinitionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WaterUse_Equipment_DefinitionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterUse_Equipment_DefinitionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_Equipment_DefinitionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_Equipment_DefinitionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_Equipment_DefinitionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WaterUse_Equipment_DefinitionFields other) {
    // Both handles go to the native comparison; getCPtr turns a null other into a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_Equipment_DefinitionFields_EqualEqual(swigCPtr, OS_WaterUse_Equipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WaterUse_Equipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_Equipment_DefinitionFields_NotEqual(swigCPtr, OS_WaterUse_Equipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WaterUse_Equipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_Equipment_DefinitionFields_GreaterThan(swigCPtr, OS_WaterUse_Equipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WaterUse_Equipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_Equipment_DefinitionFields_GreaterThanEqual(swigCPtr, OS_WaterUse_Equipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WaterUse_Equipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_Equipment_DefinitionFields_LessThan(swigCPtr, OS_WaterUse_Equipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WaterUse_Equipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_Equipment_DefinitionFields_LessThanEqual(swigCPtr, OS_WaterUse_Equipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no handle, so it works without an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_Equipment_DefinitionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet is given ownership of the native set that is returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_Equipment_DefinitionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_Equipment_DefinitionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
