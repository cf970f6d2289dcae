/*
 * Wraps a native value object behind a HandleRef, so managed code can create one from nothing, an
 * int or a string, read back its name, integer and description, and compare two instances. Each
 * constructor and query method calls into OpenStudioUtilitiesIddPINVOKE and then checks
 * SWIGPendingException, so an error recorded on the native side is thrown as a managed exception
 * instead of being lost behind a return value. swigCMemOwn decides whether Dispose, the finalizer
 * or swigRelease frees the native object. Dispose zeroes the handle so that freeing happens at
 * most once.
 */
using System;

namespace OpenStudio {

public class SetpointManager_SystemNodeReset_TemperatureFields : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable for the length of a native
  /// call, so the finalizer cannot free the object while the call is still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is false for borrowed pointers and
  /// after ownership has been released or the object deleted.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Passing cMemoryOwn as true makes this wrapper responsible
  /// for deleting it.
  /// </summary>
  internal SetpointManager_SystemNodeReset_TemperatureFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into native calls. A null wrapper becomes a zero handle instead of
  /// causing a NullReferenceException.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SetpointManager_SystemNodeReset_TemperatureFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle without deleting, and the returned copy still points at the
  /// live object.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(SetpointManager_SystemNodeReset_TemperatureFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer is refused, because the caller would then delete memory this
      // wrapper never owned.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed. It still deletes an owned native object.
  /// </summary>
  ~SetpointManager_SystemNodeReset_TemperatureFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to free, so it is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes an explicit Dispose against the finalizer or a second Dispose on the same
    // instance.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first so that no later path can delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_SystemNodeReset_TemperatureFields(swigCPtr);
        }
        // Any method called after this point passes this zero handle to the native side.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it through the internal constructor. The
  /// pending-exception check then rethrows any error raised during creation.
  /// </summary>
  public SetpointManager_SystemNodeReset_TemperatureFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SystemNodeReset_TemperatureFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from integer v. Whether an unknown code is accepted is decided natively and
  /// reported through the pending-exception check.
  /// </summary>
  public SetpointManager_SystemNodeReset_TemperatureFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SystemNodeReset_TemperatureFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the string n, the text counterpart of the integer constructor.
  /// </summary>
  public SetpointManager_SystemNodeReset_TemperatureFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SystemNodeReset_TemperatureFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name, integer and description are read from the native object on every call. Nothing is cached
  /// in this wrapper.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_TemperatureFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_TemperatureFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_TemperatureFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the six comparison methods passes both handles to the native side. If other is null,
  /// getCPtr sends it as a zero handle.
  /// </summary>
  public bool EqualEqual(SetpointManager_SystemNodeReset_TemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_TemperatureFields_EqualEqual(swigCPtr, SetpointManager_SystemNodeReset_TemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_SystemNodeReset_TemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_TemperatureFields_NotEqual(swigCPtr, SetpointManager_SystemNodeReset_TemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_SystemNodeReset_TemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_TemperatureFields_GreaterThan(swigCPtr, SetpointManager_SystemNodeReset_TemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_SystemNodeReset_TemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_TemperatureFields_GreaterThanEqual(swigCPtr, SetpointManager_SystemNodeReset_TemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_SystemNodeReset_TemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_TemperatureFields_LessThan(swigCPtr, SetpointManager_SystemNodeReset_TemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_SystemNodeReset_TemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_TemperatureFields_LessThanEqual(swigCPtr, SetpointManager_SystemNodeReset_TemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This static query needs no instance, so no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_TemperatureFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native set is wrapped with ownership true, which makes the IntSet, not this
  /// class, responsible for freeing it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_TemperatureFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form of the value as the native side produces it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_TemperatureFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
