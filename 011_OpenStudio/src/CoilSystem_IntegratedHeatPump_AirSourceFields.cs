/*
 * Wraps a native enumeration-like object via OpenStudioUtilitiesIddPINVOKE, exposing its integer
 * value, name, description, six ordering comparisons and two static queries for the type name and
 * the allowed values. Construction from nothing, from an integer or from a string creates a native
 * object that this wrapper owns. Memory is managed by the pair of a HandleRef and an ownership
 * flag: Dispose deletes only owned objects and then zeroes the handle, and swigRelease gives
 * ownership away without deleting. A native error queued during any call is thrown before the
 * result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoilSystem_IntegratedHeatPump_AirSourceFields : IDisposable {
  /// <summary>
  /// Zero once disposed or released; instance methods pass this handle to native code without
  /// checking it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see whether this wrapper owns the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code hands back a pointer; cMemoryOwn false makes this wrapper a non-deleting
  /// view.
  /// </summary>
  internal CoilSystem_IntegratedHeatPump_AirSourceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilSystem_IntegratedHeatPump_AirSourceFields obj) {
    // Lets interop code pass any wrapper, including null, as a handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the wrapper stops owning and is disposed, and the caller receives the
  /// still-live pointer; null input gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CoilSystem_IntegratedHeatPump_AirSourceFields obj) {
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

  ~CoilSystem_IntegratedHeatPump_AirSourceFields() {
    // The finalizer path frees an owned native object that was never disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so a subclass can release its own resources; the base work is the same whether
  /// disposing is true or false.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so ownership cannot remain recorded for an
          // object that has been freed.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CoilSystem_IntegratedHeatPump_AirSourceFields(swigCPtr);
        }
        // The handle is cleared whether or not a delete happened, so a borrowed pointer is also
        // dropped.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CoilSystem_IntegratedHeatPump_AirSourceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_IntegratedHeatPump_AirSourceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilSystem_IntegratedHeatPump_AirSourceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_IntegratedHeatPump_AirSourceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilSystem_IntegratedHeatPump_AirSourceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_IntegratedHeatPump_AirSourceFields__SWIG_2(n), true) {
    // Constructing from the string n; failures reported by native code are thrown here, after the
    // wrapper has taken ownership.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_IntegratedHeatPump_AirSourceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the native integer; if an error is pending, that exception is thrown and the value
    // is discarded.
    int ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_IntegratedHeatPump_AirSourceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_IntegratedHeatPump_AirSourceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(CoilSystem_IntegratedHeatPump_AirSourceFields other) {
    // EqualEqual and NotEqual, like the four ordering methods below, forward both handles to
    // native code and return its answer unchanged.
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_IntegratedHeatPump_AirSourceFields_EqualEqual(swigCPtr, CoilSystem_IntegratedHeatPump_AirSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CoilSystem_IntegratedHeatPump_AirSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_IntegratedHeatPump_AirSourceFields_NotEqual(swigCPtr, CoilSystem_IntegratedHeatPump_AirSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CoilSystem_IntegratedHeatPump_AirSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_IntegratedHeatPump_AirSourceFields_GreaterThan(swigCPtr, CoilSystem_IntegratedHeatPump_AirSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CoilSystem_IntegratedHeatPump_AirSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_IntegratedHeatPump_AirSourceFields_GreaterThanEqual(swigCPtr, CoilSystem_IntegratedHeatPump_AirSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CoilSystem_IntegratedHeatPump_AirSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_IntegratedHeatPump_AirSourceFields_LessThan(swigCPtr, CoilSystem_IntegratedHeatPump_AirSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CoilSystem_IntegratedHeatPump_AirSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_IntegratedHeatPump_AirSourceFields_LessThanEqual(swigCPtr, CoilSystem_IntegratedHeatPump_AirSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static query; the native side needs no object.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_IntegratedHeatPump_AirSourceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set moves to the IntSet wrapper through its true flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CoilSystem_IntegratedHeatPump_AirSourceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native formatting of this value, returned after the pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_IntegratedHeatPump_AirSourceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
