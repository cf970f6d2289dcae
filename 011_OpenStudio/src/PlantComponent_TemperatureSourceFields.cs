/*
 * Exposes a native value object to C# by forwarding each call through
 * OpenStudioUtilitiesIddPINVOKE, covering the value's name, integer and description, equality and
 * ordering tests, and the static type name and valid-value set. An instance pairs a native handle
 * with an ownership flag. The public constructors create and own a new native object, the internal
 * constructor wraps a given pointer, and disposal deletes the object only when it is owned. Each
 * forwarded call is followed by a check of SWIGPendingException, so a native error becomes a
 * thrown C# exception instead of a returned value.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlantComponent_TemperatureSourceFields : IDisposable {
  /// <summary>
  /// Native handle; being a HandleRef, it stops the wrapper being collected while a P/Invoke call
  /// that uses it is running. It is reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a raw pointer; cMemoryOwn decides whether this wrapper's disposal will delete the
  /// object.
  /// </summary>
  internal PlantComponent_TemperatureSourceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches the native call instead of failing
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(PlantComponent_TemperatureSourceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: it throws if nothing is owned, otherwise it saves the handle and clears
  /// the flag before Dispose, so Dispose just zeroes the handle. The caller receives the original
  /// pointer and takes over freeing it.
  /// </summary>
  internal static HandleRef swigRelease(PlantComponent_TemperatureSourceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; otherwise Dispose would delete the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers never disposed: frees owned native memory when the wrapper is
  /// collected.
  /// </summary>
  ~PlantComponent_TemperatureSourceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes disposal, so the owned object is deleted at most once even when Dispose
    // and the finalizer race.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a second entry can never delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantComponent_TemperatureSourceFields(swigCPtr);
        }
        // Applies to owned and borrowed handles alike, leaving the wrapper empty.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native object owned by this wrapper.
  /// </summary>
  public PlantComponent_TemperatureSourceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantComponent_TemperatureSourceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a native object from v, owned by this wrapper; a native error is thrown as the
  /// pending exception.
  /// </summary>
  public PlantComponent_TemperatureSourceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantComponent_TemperatureSourceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a native object from n, owned by this wrapper.
  /// </summary>
  public PlantComponent_TemperatureSourceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantComponent_TemperatureSourceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_TemperatureSourceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_TemperatureSourceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_TemperatureSourceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is evaluated natively; null other becomes a zero handle.
  /// </summary>
  public bool EqualEqual(PlantComponent_TemperatureSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_TemperatureSourceFields_EqualEqual(swigCPtr, PlantComponent_TemperatureSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantComponent_TemperatureSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_TemperatureSourceFields_NotEqual(swigCPtr, PlantComponent_TemperatureSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Greater, less and their inclusive forms all defer to native comparisons.
  /// </summary>
  public bool GreaterThan(PlantComponent_TemperatureSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_TemperatureSourceFields_GreaterThan(swigCPtr, PlantComponent_TemperatureSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantComponent_TemperatureSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_TemperatureSourceFields_GreaterThanEqual(swigCPtr, PlantComponent_TemperatureSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantComponent_TemperatureSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_TemperatureSourceFields_LessThan(swigCPtr, PlantComponent_TemperatureSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantComponent_TemperatureSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_TemperatureSourceFields_LessThanEqual(swigCPtr, PlantComponent_TemperatureSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level query that uses no instance state.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_TemperatureSourceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership true, so the IntSet, not this class, frees the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantComponent_TemperatureSourceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_TemperatureSourceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
