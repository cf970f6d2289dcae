/*
 * Wraps a single native enumeration value behind an unmanaged handle and exposes its name, integer
 * value, description and comparisons, all answered by native calls. After each native call, a
 * pending-exception slot is checked, so a native error reaches the caller as a managed exception
 * before any result is used. Lifetime follows the ownership flag: an owning wrapper deletes the
 * native object on Dispose or finalization, while swigRelease hands the raw handle to other code
 * and leaves this wrapper empty.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SetpointManager_MultiZone_Cooling_AverageFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion or
  /// release, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SetpointManager_MultiZone_Cooling_AverageFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManager_MultiZone_Cooling_AverageFields obj) {
    // A null wrapper maps to a zero handle, which lets the comparison methods pass a missing
    // argument straight through.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the flag first, so the Dispose below zeroes the handle without deleting the native
  /// object; the saved handle goes back to the caller, who now owns it.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_MultiZone_Cooling_AverageFields obj) {
    if (obj != null) {
      // A non-owning wrapper has nothing to hand over, so the call throws instead.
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

  ~SetpointManager_MultiZone_Cooling_AverageFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two callers on this instance from both seeing a live owned handle and
    // deleting it twice; a repeat Dispose finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_MultiZone_Cooling_AverageFields(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later calls on this wrapper pass a
        // zero handle instead of one whose target may be gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object that this wrapper owns, then throws if
  /// the native constructor reported an error.
  /// </summary>
  public SetpointManager_MultiZone_Cooling_AverageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_MultiZone_Cooling_AverageFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public SetpointManager_MultiZone_Cooling_AverageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_MultiZone_Cooling_AverageFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public SetpointManager_MultiZone_Cooling_AverageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_MultiZone_Cooling_AverageFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// valueName, value and valueDescription read the native object on every call; nothing is cached
  /// on the managed side.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_Cooling_AverageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_Cooling_AverageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_Cooling_AverageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SetpointManager_MultiZone_Cooling_AverageFields other) {
    // Equality and ordering are decided natively from the two handles; a null other arrives as a
    // zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_Cooling_AverageFields_EqualEqual(swigCPtr, SetpointManager_MultiZone_Cooling_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_MultiZone_Cooling_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_Cooling_AverageFields_NotEqual(swigCPtr, SetpointManager_MultiZone_Cooling_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_MultiZone_Cooling_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_Cooling_AverageFields_GreaterThan(swigCPtr, SetpointManager_MultiZone_Cooling_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_MultiZone_Cooling_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_Cooling_AverageFields_GreaterThanEqual(swigCPtr, SetpointManager_MultiZone_Cooling_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_MultiZone_Cooling_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_Cooling_AverageFields_LessThan(swigCPtr, SetpointManager_MultiZone_Cooling_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_MultiZone_Cooling_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_Cooling_AverageFields_LessThanEqual(swigCPtr, SetpointManager_MultiZone_Cooling_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance of this type.
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_Cooling_AverageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the new IntSet the owner of the native set, which it frees when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_Cooling_AverageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_Cooling_AverageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
