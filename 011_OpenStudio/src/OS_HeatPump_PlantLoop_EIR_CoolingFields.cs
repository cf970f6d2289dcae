/*
 * Wraps a native object behind a HandleRef and forwards each member to the matching
 * OpenStudioUtilitiesIddPINVOKE function, passing the handle held in swigCPtr. After every native
 * call the code checks SWIGPendingException.Pending and rethrows the stored exception, so a native
 * error surfaces as a managed exception before any result is returned. The swigCMemOwn flag
 * decides whether Dispose or the finalizer runs the native delete, and swigRelease hands that duty
 * to a caller. enumName and getValues are static and need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_HeatPump_PlantLoop_EIR_CoolingFields : IDisposable {
  /// <summary>
  /// Handle to the native object; reset to IntPtr.Zero once disposed, after which instance calls
  /// pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native object; cleared before the delete call so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer: cMemoryOwn true makes Dispose delete it, false leaves freeing to
  /// another holder. The public constructors all pass true.
  /// </summary>
  internal OS_HeatPump_PlantLoop_EIR_CoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle rather than a NullReferenceException, so comparisons
  /// below can pass a null other.
  /// </summary>
  internal static HandleRef getCPtr(OS_HeatPump_PlantLoop_EIR_CoolingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: clearing swigCMemOwn first means the Dispose call only zeroes this
  /// wrapper's handle without deleting, and the returned pointer is still live for the caller to
  /// own. Throws if this wrapper never owned the memory; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_HeatPump_PlantLoop_EIR_CoolingFields obj) {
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
  /// Runs only for wrappers never disposed, freeing owned native memory on the finalizer thread.
  /// </summary>
  ~OS_HeatPump_PlantLoop_EIR_CoolingFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization stops the finalizer from repeating the release.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not read, so both paths do the same work. The lock and the zero-handle
  /// check make repeat calls harmless: a second call finds IntPtr.Zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HeatPump_PlantLoop_EIR_CoolingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a native object, takes ownership, then rethrows any exception the native constructor
  /// left pending.
  /// </summary>
  public OS_HeatPump_PlantLoop_EIR_CoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_PlantLoop_EIR_CoolingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether v is accepted is decided natively; a rejection arrives as the pending exception.
  /// </summary>
  public OS_HeatPump_PlantLoop_EIR_CoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_PlantLoop_EIR_CoolingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the int form but looks the value up by the string n.
  /// </summary>
  public OS_HeatPump_PlantLoop_EIR_CoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_PlantLoop_EIR_CoolingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_CoolingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the wrapped value, comparable with the entries that getValues returns.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_CoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_CoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every comparison passes other through getCPtr, so a null or disposed other is sent as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(OS_HeatPump_PlantLoop_EIR_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_CoolingFields_EqualEqual(swigCPtr, OS_HeatPump_PlantLoop_EIR_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HeatPump_PlantLoop_EIR_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_CoolingFields_NotEqual(swigCPtr, OS_HeatPump_PlantLoop_EIR_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_HeatPump_PlantLoop_EIR_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_CoolingFields_GreaterThan(swigCPtr, OS_HeatPump_PlantLoop_EIR_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HeatPump_PlantLoop_EIR_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_CoolingFields_GreaterThanEqual(swigCPtr, OS_HeatPump_PlantLoop_EIR_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HeatPump_PlantLoop_EIR_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_CoolingFields_LessThan(swigCPtr, OS_HeatPump_PlantLoop_EIR_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HeatPump_PlantLoop_EIR_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_CoolingFields_LessThanEqual(swigCPtr, OS_HeatPump_PlantLoop_EIR_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_CoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set is built with true, the same flag this class's constructors use to mark owned native
  /// memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_CoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the value; the class does not override ToString, so this is the way to
  /// get it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_PlantLoop_EIR_CoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
