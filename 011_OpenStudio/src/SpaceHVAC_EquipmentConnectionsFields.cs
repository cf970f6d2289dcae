/*
 * Wraps one value of a native enumeration behind a .NET object that owns or borrows a native
 * pointer. The public constructors create the native value from nothing, an integer or a name.
 * Each one stores the pointer with ownership through the internal constructor. Every call passes
 * that pointer to OpenStudioUtilitiesIddPINVOKE and then rethrows any exception the native side
 * left pending. Disposal or finalization deletes the native object once, and only if this wrapper
 * owns it. swigRelease can hand the pointer to another owner instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SpaceHVAC_EquipmentConnectionsFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, and HandleRef keeps the wrapper from being
  /// collected while a native call using it is still running. It becomes a zero handle after
  /// disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors always pass
  /// true, while the internal constructor lets a caller wrap a pointer it does not own.
  /// </summary>
  protected bool swigCMemOwn;

  internal SpaceHVAC_EquipmentConnectionsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null instance maps to a zero handle, so methods taking another instance can accept null
  /// without a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(SpaceHVAC_EquipmentConnectionsFields obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before calling Dispose, so Dispose only zeroes the handle instead of
  /// deleting. It returns the handle captured beforehand, so the pointer value survives for the new
  /// owner; a borrowed pointer throws instead.
  /// </summary>
  internal static HandleRef swigRelease(SpaceHVAC_EquipmentConnectionsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SpaceHVAC_EquipmentConnectionsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the test-and-clear one step, so a Dispose racing the finalizer deletes at
    // most once. With an owned wrapper, the first call deletes and zeroes the handle, and a second
    // call sees zero and does nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SpaceHVAC_EquipmentConnectionsFields(swigCPtr);
        }
        // The handle is zeroed for borrowed pointers too, so this wrapper stops referring to
        // memory it never owned.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the pointer with ownership before this body runs. If the
  /// pending exception is then rethrown, the half-built object still owns that pointer, and its
  /// finalizer deletes it.
  /// </summary>
  public SpaceHVAC_EquipmentConnectionsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_EquipmentConnectionsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer value; a rejection by native code arrives as the rethrown pending
  /// exception, not as a return code.
  /// </summary>
  public SpaceHVAC_EquipmentConnectionsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_EquipmentConnectionsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceHVAC_EquipmentConnectionsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_EquipmentConnectionsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each native call is followed by this pending check, so an error raised natively is thrown in
    // .NET before any result is returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_EquipmentConnectionsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_EquipmentConnectionsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_EquipmentConnectionsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SpaceHVAC_EquipmentConnectionsFields other) {
    // The other instance goes through getCPtr, so a null argument reaches native code as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_EquipmentConnectionsFields_EqualEqual(swigCPtr, SpaceHVAC_EquipmentConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SpaceHVAC_EquipmentConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_EquipmentConnectionsFields_NotEqual(swigCPtr, SpaceHVAC_EquipmentConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided natively on the two handles; this method only passes both through and
  /// checks for a pending exception.
  /// </summary>
  public bool GreaterThan(SpaceHVAC_EquipmentConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_EquipmentConnectionsFields_GreaterThan(swigCPtr, SpaceHVAC_EquipmentConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SpaceHVAC_EquipmentConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_EquipmentConnectionsFields_GreaterThanEqual(swigCPtr, SpaceHVAC_EquipmentConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SpaceHVAC_EquipmentConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_EquipmentConnectionsFields_LessThan(swigCPtr, SpaceHVAC_EquipmentConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SpaceHVAC_EquipmentConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_EquipmentConnectionsFields_LessThanEqual(swigCPtr, SpaceHVAC_EquipmentConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and handle-free, so it works with no instance at all.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_EquipmentConnectionsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument gives the new IntSet ownership of the returned native set, as the
    // constructors here do for their own pointers.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_EquipmentConnectionsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from native code; this class does not override ToString, so callers must call
    // this method explicitly.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_EquipmentConnectionsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
