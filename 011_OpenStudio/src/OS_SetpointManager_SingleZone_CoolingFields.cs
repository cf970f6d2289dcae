/*
 * Holds a native object through a HandleRef and exposes its integer value, its name, its
 * description, its ordering against another instance and a string form, all computed by
 * OpenStudioUtilitiesIddPINVOKE. Public construction, from nothing, from an int or from a string,
 * always creates a new native object owned by the wrapper. Every native call is followed by a SWIG
 * pending-exception check that rethrows. Dispose, or the finalizer if Dispose was skipped, deletes
 * the native object only while the ownership flag is set, and swigRelease hands that duty to
 * another owner.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_SetpointManager_SingleZone_CoolingFields : IDisposable {
  /// <summary>
  /// Zeroed once disposed; HandleRef ties the pointer to this wrapper so the wrapper stays alive
  /// during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that subclasses can see ownership; cleared before any delete or release, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SetpointManager_SingleZone_CoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle even for a null reference: null yields IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(OS_SetpointManager_SingleZone_CoolingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion responsibility away from this wrapper: the flag is cleared before Dispose,
  /// so only the handle is zeroed, and the caller receives the native pointer. Null input returns a
  /// zero handle, and a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_SetpointManager_SingleZone_CoolingFields obj) {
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

  ~OS_SetpointManager_SingleZone_CoolingFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize follows the real disposal, so the finalizer never runs a second Dispose on
  /// this object.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking keeps the finalizer and an explicit call from deleting twice. Repeated calls are
  /// harmless because the handle is already zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_SingleZone_CoolingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The constructors chain to the internal one with ownership true, then throw any native error
  /// left pending.
  /// </summary>
  public OS_SetpointManager_SingleZone_CoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_CoolingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_SingleZone_CoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_CoolingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to native code as given; what it accepts is decided there and reported via the
  /// pending exception.
  /// </summary>
  public OS_SetpointManager_SingleZone_CoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_CoolingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads go through swigCPtr, so after disposal they reach native code with a zero handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_CoolingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_CoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_CoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code, which computes the result. A null argument becomes a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_SingleZone_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_CoolingFields_EqualEqual(swigCPtr, OS_SetpointManager_SingleZone_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_SingleZone_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_CoolingFields_NotEqual(swigCPtr, OS_SetpointManager_SingleZone_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_SingleZone_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_CoolingFields_GreaterThan(swigCPtr, OS_SetpointManager_SingleZone_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_SingleZone_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_CoolingFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_SingleZone_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_SingleZone_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_CoolingFields_LessThan(swigCPtr, OS_SetpointManager_SingleZone_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_SingleZone_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_CoolingFields_LessThanEqual(swigCPtr, OS_SetpointManager_SingleZone_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so it can be called before any wrapper exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_CoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The true flag gives the IntSet ownership of the native set, so disposing it frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_CoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_CoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
