/*
 * Wraps a native field-enumeration object held by pointer, so managed code can build one from
 * nothing, an int or a name, read its value, name and description, compare two of them and list
 * every valid value. Each member calls into OpenStudioUtilitiesIddPINVOKE with the stored handle,
 * then checks SWIGPendingException so an error raised natively is rethrown as a managed exception
 * right after the call. The wrapper either owns the native object and deletes it in Dispose or the
 * finalizer, or only borrows it; swigRelease hands ownership away, leaving a zero handle behind.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_WaterHeating_DesuperheaterFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is using the pointer, so the
  /// collector cannot finalize it and delete the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for a borrowed pointer, which is
  /// never deleted here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Lets other wrappers adopt or borrow an existing native pointer; cMemoryOwn decides which.
  /// </summary>
  internal Coil_WaterHeating_DesuperheaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_WaterHeating_DesuperheaterFields obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes the
  /// handle and does not delete, and the returned pointer stays live. A borrowed wrapper throws
  /// since it has nothing to give; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Coil_WaterHeating_DesuperheaterFields obj) {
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
  /// Runs only if Dispose was never called, deleting an owned native object once the wrapper is
  /// collected.
  /// </summary>
  ~Coil_WaterHeating_DesuperheaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from repeating the cleanup already done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose on two threads from deleting the same native object twice; the
    // zero-handle check makes repeat calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_WaterHeating_DesuperheaterFields(swigCPtr);
        }
        // Borrowed wrappers also reach this line, dropping the pointer without deleting it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Public constructors create a fresh native object and own it (true); any native failure is
    /// rethrown once the wrapper already exists.
    /// </summary>
    public Coil_WaterHeating_DesuperheaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_DesuperheaterFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds from the numeric value v; whether v is accepted is decided natively, and a rejection
    /// surfaces as an exception.
    /// </summary>
    public Coil_WaterHeating_DesuperheaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_DesuperheaterFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Coil_WaterHeating_DesuperheaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_DesuperheaterFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Instance readers pass swigCPtr unchanged, so after Dispose or swigRelease they hand the native
  /// side a zero handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_DesuperheaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_DesuperheaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_DesuperheaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_WaterHeating_DesuperheaterFields other) {
    // other passes through getCPtr, so null reaches the native comparison as a null pointer; this
    // and the other five comparisons take their result wholly from native code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_DesuperheaterFields_EqualEqual(swigCPtr, Coil_WaterHeating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_WaterHeating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_DesuperheaterFields_NotEqual(swigCPtr, Coil_WaterHeating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_WaterHeating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_DesuperheaterFields_GreaterThan(swigCPtr, Coil_WaterHeating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_WaterHeating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_DesuperheaterFields_GreaterThanEqual(swigCPtr, Coil_WaterHeating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_WaterHeating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_DesuperheaterFields_LessThan(swigCPtr, Coil_WaterHeating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_WaterHeating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_DesuperheaterFields_LessThanEqual(swigCPtr, Coil_WaterHeating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_DesuperheaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created owning its native set (true), so disposing it frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_DesuperheaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_DesuperheaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
