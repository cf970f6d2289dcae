/*
 * Keeps a HandleRef to a native object and forwards each member, with swigCPtr as the instance, to
 * the matching OpenStudioUtilitiesIddPINVOKE function. Every call then checks
 * SWIGPendingException.Pending and rethrows the stored exception, so a native failure reaches the
 * caller as a managed exception instead of a result. swigCMemOwn records whether this wrapper
 * deletes the native object when Dispose or the finalizer runs, and swigRelease gives that duty
 * away. enumName and getValues are static and run with no instance at all.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_HeatPump_WaterToWater_EquationFit_CoolingFields : IDisposable {
  /// <summary>
  /// Native handle; swapped for IntPtr.Zero on disposal, so any later instance call passes a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper is responsible for the native object; cleared before the delete so a
  /// second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer from elsewhere; cMemoryOwn true makes disposal delete it, false leaves it to
  /// its other holder. All three public constructors pass true.
  /// </summary>
  internal OS_HeatPump_WaterToWater_EquationFit_CoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns null into a zero handle, so the comparison methods can be called with null without a
  /// managed null dereference.
  /// </summary>
  internal static HandleRef getCPtr(OS_HeatPump_WaterToWater_EquationFit_CoolingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership to the caller: swigCMemOwn goes false before Dispose, so Dispose only zeroes
  /// this wrapper's handle and the returned pointer still refers to a live object. Throws when this
  /// wrapper does not own the memory; null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_HeatPump_WaterToWater_EquationFit_CoolingFields obj) {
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
  /// Handles wrappers that were never disposed, deleting owned native memory on the finalizer
  /// thread.
  /// </summary>
  ~OS_HeatPump_WaterToWater_EquationFit_CoolingFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the release stops the finalizer from running Dispose again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not used, so both paths do the same work. Inside the lock the
  /// zero-handle check makes later calls do nothing, and non-owned handles are dropped without a
  /// delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HeatPump_WaterToWater_EquationFit_CoolingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object and owns it, then throws any exception the native constructor left
  /// pending.
  /// </summary>
  public OS_HeatPump_WaterToWater_EquationFit_CoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_WaterToWater_EquationFit_CoolingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is validated natively; a rejected value comes back as the pending exception.
  /// </summary>
  public OS_HeatPump_WaterToWater_EquationFit_CoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_WaterToWater_EquationFit_CoolingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the int overload, but picks the value by the string n.
  /// </summary>
  public OS_HeatPump_WaterToWater_EquationFit_CoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_WaterToWater_EquationFit_CoolingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_CoolingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the wrapped value, the same kind of number that getValues lists.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_CoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_CoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison sends other through getCPtr, so a null or disposed other arrives natively as a
  /// zero handle.
  /// </summary>
  public bool EqualEqual(OS_HeatPump_WaterToWater_EquationFit_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_CoolingFields_EqualEqual(swigCPtr, OS_HeatPump_WaterToWater_EquationFit_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HeatPump_WaterToWater_EquationFit_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_CoolingFields_NotEqual(swigCPtr, OS_HeatPump_WaterToWater_EquationFit_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_HeatPump_WaterToWater_EquationFit_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_CoolingFields_GreaterThan(swigCPtr, OS_HeatPump_WaterToWater_EquationFit_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HeatPump_WaterToWater_EquationFit_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_CoolingFields_GreaterThanEqual(swigCPtr, OS_HeatPump_WaterToWater_EquationFit_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HeatPump_WaterToWater_EquationFit_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_CoolingFields_LessThan(swigCPtr, OS_HeatPump_WaterToWater_EquationFit_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HeatPump_WaterToWater_EquationFit_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_CoolingFields_LessThanEqual(swigCPtr, OS_HeatPump_WaterToWater_EquationFit_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_CoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with true, the same flag this class's constructors use to mark owned native memory, so
  /// disposing the set frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_CoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the value; ToString is not overridden, so this method is the way to get
  /// it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_CoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
