/*
 * Exposes one native enumeration-style value to managed code through a wrapper that can be created
 * empty, from an integer or from a name. The wrapper holds a native handle and a flag saying
 * whether it owns the native object; Dispose and the finalizer delete the object only while that
 * flag is set, and swigRelease clears it to pass ownership on. Accessors and the six comparison
 * methods forward to native functions, and after each call a pending native error, if any, is
 * thrown before the value is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SetpointManager_CondenserEnteringReset_IdealFields : IDisposable {
  /// <summary>
  /// Native object handle; because the HandleRef wraps this instance as well, the garbage collector
  /// keeps the wrapper alive for the length of any native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper must delete the native object; it is protected so derived types
  /// can read it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is false the object outlives this wrapper
  /// and Dispose leaves it alone.
  /// </summary>
  internal SetpointManager_CondenserEnteringReset_IdealFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so comparisons given a null argument still make the native call
  /// rather than throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManager_CondenserEnteringReset_IdealFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership handoff: a non-owning wrapper throws, since it cannot give away what it does not
  /// hold. For an owned one the flag is cleared before Dispose, so Dispose only zeroes this handle,
  /// and the returned HandleRef keeps the original address for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_CondenserEnteringReset_IdealFields obj) {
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
  /// Finalizer path; it reaches native cleanup only when Dispose was never called.
  /// </summary>
  ~SetpointManager_CondenserEnteringReset_IdealFields() {
    Dispose(false);
  }

  /// <summary>
  /// Cleans up now and tells the garbage collector that finalization is no longer needed.
  /// </summary>
  public  void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by lock(this) so a finalizer and an explicit call cannot both delete; a zero handle
  /// means cleanup already ran and the method does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that a repeated call cannot delete the same object
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_CondenserEnteringReset_IdealFields(swigCPtr);
        }
        // Reset even when not owned, so a disposed wrapper never keeps a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor allocates a new native object, chains to the internal constructor
  /// with ownership true, and rethrows any native error.
  /// </summary>
  public SetpointManager_CondenserEnteringReset_IdealFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_CondenserEnteringReset_IdealFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManager_CondenserEnteringReset_IdealFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_CondenserEnteringReset_IdealFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name n is passed to native code unchanged, and the native side decides whether it is
  /// accepted.
  /// </summary>
  public SetpointManager_CondenserEnteringReset_IdealFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_CondenserEnteringReset_IdealFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringReset_IdealFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer held by the native object, read on each call.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringReset_IdealFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringReset_IdealFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison results come from native code operating on both handles; a null other becomes a
  /// zero handle first.
  /// </summary>
  public bool EqualEqual(SetpointManager_CondenserEnteringReset_IdealFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringReset_IdealFields_EqualEqual(swigCPtr, SetpointManager_CondenserEnteringReset_IdealFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_CondenserEnteringReset_IdealFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringReset_IdealFields_NotEqual(swigCPtr, SetpointManager_CondenserEnteringReset_IdealFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_CondenserEnteringReset_IdealFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringReset_IdealFields_GreaterThan(swigCPtr, SetpointManager_CondenserEnteringReset_IdealFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_CondenserEnteringReset_IdealFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringReset_IdealFields_GreaterThanEqual(swigCPtr, SetpointManager_CondenserEnteringReset_IdealFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_CondenserEnteringReset_IdealFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringReset_IdealFields_LessThan(swigCPtr, SetpointManager_CondenserEnteringReset_IdealFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_CondenserEnteringReset_IdealFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringReset_IdealFields_LessThanEqual(swigCPtr, SetpointManager_CondenserEnteringReset_IdealFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and touches no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringReset_IdealFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet wrapper takes ownership of the native set, so disposing it frees that memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringReset_IdealFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the value; ToString is not overridden to call it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringReset_IdealFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
