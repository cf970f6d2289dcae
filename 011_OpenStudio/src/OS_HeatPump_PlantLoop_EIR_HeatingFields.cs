/*
 * Holds a handle to a native object and routes every member through a same-named
 * OpenStudioUtilitiesIddPINVOKE function, with swigCPtr as the instance argument. Each call is
 * followed by a SWIGPendingException.Pending check that rethrows whatever the native side stored,
 * so no result escapes after a native failure. Ownership lives in swigCMemOwn: when set, Dispose
 * or the finalizer deletes the native object, and swigRelease clears it to hand deletion to
 * someone else. The static enumName and getValues work without any instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_HeatPump_PlantLoop_EIR_HeatingFields : IDisposable {
  /// <summary>
  /// Native handle; becomes IntPtr.Zero after disposal, and later instance calls then send that
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper frees the native object; set false before deletion so it happens
  /// once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; only when cMemoryOwn is true will disposal delete it.
  /// Public constructors always pass true.
  /// </summary>
  internal OS_HeatPump_PlantLoop_EIR_HeatingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers can pass null without a managed null dereference.
  /// </summary>
  internal static HandleRef getCPtr(OS_HeatPump_PlantLoop_EIR_HeatingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose just drops the
  /// handle and the returned pointer stays valid. Throws when nothing is owned; null gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_HeatPump_PlantLoop_EIR_HeatingFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that were never disposed, freeing owned memory during finalization.
  /// </summary>
  ~OS_HeatPump_PlantLoop_EIR_HeatingFields() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit release the finalizer has nothing left to do, so it is suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is ignored, so explicit and finalizer calls behave alike. Under the lock, the
  /// zero-handle test turns every call after the first into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HeatPump_PlantLoop_EIR_HeatingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native object; a pending native exception is thrown before the object is
  /// used.
  /// </summary>
  public OS_HeatPump_PlantLoop_EIR_HeatingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_PlantLoop_EIR_HeatingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is checked natively; an invalid value comes back as the pending exception.
  /// </summary>
  public OS_HeatPump_PlantLoop_EIR_HeatingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_PlantLoop_EIR_HeatingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the int overload, but selects the value by the string n.
  /// </summary>
  public OS_HeatPump_PlantLoop_EIR_HeatingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_PlantLoop_EIR_HeatingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_HeatingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the wrapped value, matching the entries getValues returns.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_HeatingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_HeatingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparisons pass other via getCPtr, so a null or disposed other goes across as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(OS_HeatPump_PlantLoop_EIR_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_HeatingFields_EqualEqual(swigCPtr, OS_HeatPump_PlantLoop_EIR_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HeatPump_PlantLoop_EIR_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_HeatingFields_NotEqual(swigCPtr, OS_HeatPump_PlantLoop_EIR_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_HeatPump_PlantLoop_EIR_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_HeatingFields_GreaterThan(swigCPtr, OS_HeatPump_PlantLoop_EIR_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HeatPump_PlantLoop_EIR_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_HeatingFields_GreaterThanEqual(swigCPtr, OS_HeatPump_PlantLoop_EIR_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HeatPump_PlantLoop_EIR_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_HeatingFields_LessThan(swigCPtr, OS_HeatPump_PlantLoop_EIR_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HeatPump_PlantLoop_EIR_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_HeatingFields_LessThanEqual(swigCPtr, OS_HeatPump_PlantLoop_EIR_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_HeatingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with true, the flag this class's constructors use to mark owned native
  /// memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_HeatingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form; ToString is not overridden, so this is how to obtain it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_HeatingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
