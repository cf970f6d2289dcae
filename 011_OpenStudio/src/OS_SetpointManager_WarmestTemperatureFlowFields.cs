/*
 * Wraps a native enumeration value in a managed object that holds a pointer to it and forwards
 * every query and comparison to static functions on OpenStudioUtilitiesIddPINVOKE. The public
 * constructors create a native object and mark it as owned, so Dispose or the finalizer deletes it
 * at most once. getCPtr and swigRelease let other wrappers read the pointer or take it over. After
 * each native call the code checks SWIGPendingException and rethrows any error the native side
 * recorded.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SetpointManager_WarmestTemperatureFlowFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call runs. The handle becomes zero once
  /// the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, or when
  /// ownership is handed off, so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, disposing this wrapper only forgets the pointer and leaves the native
  /// object alive.
  /// </summary>
  internal OS_SetpointManager_WarmestTemperatureFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SetpointManager_WarmestTemperatureFlowFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can pass a null argument
    // straight through.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to the caller. Ownership is cleared before Dispose, so the native object
  /// survives while this wrapper's handle is zeroed. The returned HandleRef is then the only live
  /// reference. Throws if this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(OS_SetpointManager_WarmestTemperatureFlowFields obj) {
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

  ~OS_SetpointManager_WarmestTemperatureFlowFields() {
    // Runs the same cleanup for wrappers that were never disposed explicitly, so an owned native
    // object is still freed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls. The zero-handle check makes a second Dispose
    // return without doing anything.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_WarmestTemperatureFlowFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls on this wrapper
        // pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SetpointManager_WarmestTemperatureFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_WarmestTemperatureFlowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v to the native constructor. Any error it records is thrown here, after the pointer has
  /// been wrapped as owned.
  /// </summary>
  public OS_SetpointManager_WarmestTemperatureFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_WarmestTemperatureFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_WarmestTemperatureFlowFields(System.String n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_WarmestTemperatureFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The pending-exception check after the call turns a native error into a managed throw rather
    // than returning ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestTemperatureFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestTemperatureFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestTemperatureFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SetpointManager_WarmestTemperatureFlowFields other) {
    // Both handles go to native code, and a null other arrives there as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestTemperatureFlowFields_EqualEqual(swigCPtr, OS_SetpointManager_WarmestTemperatureFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_WarmestTemperatureFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestTemperatureFlowFields_NotEqual(swigCPtr, OS_SetpointManager_WarmestTemperatureFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_WarmestTemperatureFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestTemperatureFlowFields_GreaterThan(swigCPtr, OS_SetpointManager_WarmestTemperatureFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_WarmestTemperatureFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestTemperatureFlowFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_WarmestTemperatureFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_WarmestTemperatureFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestTemperatureFlowFields_LessThan(swigCPtr, OS_SetpointManager_WarmestTemperatureFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_WarmestTemperatureFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestTemperatureFlowFields_LessThanEqual(swigCPtr, OS_SetpointManager_WarmestTemperatureFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestTemperatureFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed with ownership true, so disposing it frees the native set returned
    // here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestTemperatureFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // ToString is not overridden, so this method is the way to get the native text form.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestTemperatureFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
