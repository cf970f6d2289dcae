/*
 * Wraps a native OS_SetpointManager_SingleZone_OneStageHeatingFields value through a HandleRef.
 * Callers construct it from nothing, an integer or a name, read its name, integer and description,
 * compare two instances, or fetch the full value set. Every public member forwards swigCPtr to the
 * matching OpenStudioUtilitiesIddPINVOKE function, then checks SWIGPendingException and rethrows
 * whatever the native call left pending. swigCMemOwn says whether Dispose or the finalizer must
 * delete the native object, and swigRelease moves that duty elsewhere. Once disposed, the handle
 * is zero, and later calls forward that zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SetpointManager_SingleZone_OneStageHeatingFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper alive across each native
  /// call, so finalization cannot free the object during the call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native object on disposal. It is true after any public
  /// constructor and caller-chosen through the internal one.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer created elsewhere. Passing cMemoryOwn false means this wrapper never deletes
  /// it.
  /// </summary>
  internal OS_SetpointManager_SingleZone_OneStageHeatingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SetpointManager_SingleZone_OneStageHeatingFields obj) {
    // A null argument yields a zero handle instead of a dereference, which lets the comparisons
    // accept null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native pointer to the caller. Clearing swigCMemOwn before Dispose
  /// stops the delete, so Dispose only zeroes this wrapper's handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_SetpointManager_SingleZone_OneStageHeatingFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object has nothing to hand over, so it throws
      // ApplicationException.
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
  /// Only reached when Dispose was not called, since Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~OS_SetpointManager_SingleZone_OneStageHeatingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialized by the lock, the flag is reset before the delete and the handle is zeroed after
    // it. A second Dispose therefore finds a zero handle and skips the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_SingleZone_OneStageHeatingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors take ownership (true) of the native object they create, then throw any
  /// pending native exception.
  /// </summary>
  public OS_SetpointManager_SingleZone_OneStageHeatingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_OneStageHeatingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer form; an error pending from the native constructor is thrown here.
  /// </summary>
  public OS_SetpointManager_SingleZone_OneStageHeatingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_OneStageHeatingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name form; it has the same pending-exception check as the integer form.
  /// </summary>
  public OS_SetpointManager_SingleZone_OneStageHeatingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_OneStageHeatingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageHeatingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageHeatingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageHeatingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Through getCPtr, a null other arrives at native code as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_SingleZone_OneStageHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageHeatingFields_EqualEqual(swigCPtr, OS_SetpointManager_SingleZone_OneStageHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_SingleZone_OneStageHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageHeatingFields_NotEqual(swigCPtr, OS_SetpointManager_SingleZone_OneStageHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// How instances order is decided natively; this method and the three after it only forward.
  /// </summary>
  public bool GreaterThan(OS_SetpointManager_SingleZone_OneStageHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageHeatingFields_GreaterThan(swigCPtr, OS_SetpointManager_SingleZone_OneStageHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_SingleZone_OneStageHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageHeatingFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_SingleZone_OneStageHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_SingleZone_OneStageHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageHeatingFields_LessThan(swigCPtr, OS_SetpointManager_SingleZone_OneStageHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_SingleZone_OneStageHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageHeatingFields_LessThanEqual(swigCPtr, OS_SetpointManager_SingleZone_OneStageHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageHeatingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true passes the native set to the returned IntSet wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageHeatingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageHeatingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
