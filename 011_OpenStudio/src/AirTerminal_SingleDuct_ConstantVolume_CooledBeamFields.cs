/*
 * Wraps a natively allocated enumeration value in a disposable .NET object and forwards every
 * query and comparison through OpenStudioUtilitiesIddPINVOKE. Each instance holds a handle to the
 * native object and a flag saying whether this wrapper must delete it. Public constructors create
 * an owned object, while the internal constructor adopts an existing pointer. After each native
 * call the shared pending-exception slot is checked and any stored exception is rethrown. Dispose,
 * the finalizer and swigRelease all leave the handle zeroed, so the native delete runs at most
 * once per wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields : IDisposable {
  /// <summary>
  /// Native handle. HandleRef ties it to this wrapper, so the wrapper cannot be collected while a
  /// native call that uses the handle is running. It becomes the zero handle after disposal or
  /// release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the object belongs to someone else
  /// and is left alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn as false for objects owned elsewhere, or
  /// Dispose and the finalizer will delete them.
  /// </summary>
  internal AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to the zero handle, so a comparison with a null other sends a zero handle
  /// to the native side.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes this
  /// wrapper's handle, and the returned handle still points at the live object. Throws if this
  /// wrapper never owned it; a null wrapper yields the zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields obj) {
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
  /// Runs only for wrappers never disposed explicitly, and deletes the native object if it is still
  /// owned.
  /// </summary>
  ~AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal, and the zero-handle test turns repeat calls into no-ops.
    // Clearing the flag before the delete call prevents a second delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields(swigCPtr);
        }
        // Reset even for non-owning wrappers, so a disposed wrapper never refers to the native
        // object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object and owns it (true). The pending check turns a native failure
  /// into a .NET exception.
  /// </summary>
  public AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer code. A native error for the code surfaces through the
  /// pending check.
  /// </summary>
  public AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only queries pass this wrapper's handle and return what the native object reports.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to the native side. other passes through getCPtr, so a null other arrives as a
  /// zero handle.
  /// </summary>
  public bool EqualEqual(AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_EqualEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_NotEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_GreaterThan(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_GreaterThanEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_LessThan(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_LessThanEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created owning the returned native set (true), so disposing that IntSet frees
  /// the set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
