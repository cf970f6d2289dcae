/*
 * Wraps a native enumeration-like object through the OpenStudioUtilitiesIddPINVOKE interop layer
 * and exposes its name, integer value, description and ordering comparisons. A HandleRef holds the
 * native pointer, and a flag records whether this wrapper must delete that object. The public
 * constructors create native instances that this wrapper owns, and Dispose or the finalizer
 * releases them. Every call into native code is followed by a check for a native error that was
 * queued during the call, and that error is rethrown as a managed exception before any result is
 * returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoilSystem_Cooling_Water_HeatExchangerAssistedFields : IDisposable {
  /// <summary>
  /// Native pointer for this instance; Dispose resets it to IntPtr.Zero, and a zero handle is what
  /// makes later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; a wrapper built
  /// with false never calls the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose frees it, so passing
  /// true for a pointer owned elsewhere would delete it twice.
  /// </summary>
  internal CoilSystem_Cooling_Water_HeatExchangerAssistedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilSystem_Cooling_Water_HeatExchangerAssistedFields obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CoilSystem_Cooling_Water_HeatExchangerAssistedFields obj) {
    if (obj != null) {
      // Ownership can be handed over only once; a second release, or a release of a borrowed
      // pointer, throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so Dispose zeroes the handle without deleting the
      // native object, which the returned pointer's new holder now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CoilSystem_Cooling_Water_HeatExchangerAssistedFields() {
    // Runs with disposing false, but Dispose(bool) does the same work either way: it frees the
    // native object if it is owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native object is already gone, so the finalizer is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose from deleting the native object at the same moment as
    // another caller.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a re-entered Dispose cannot free the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CoilSystem_Cooling_Water_HeatExchangerAssistedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CoilSystem_Cooling_Water_HeatExchangerAssistedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Cooling_Water_HeatExchangerAssistedFields__SWIG_0(), true) {
    // The native constructor reports failure through the pending-exception slot; this check turns
    // it into a managed exception once the wrapper has been built.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v; the constructor taking a string n does the same
  /// from a string.
  /// </summary>
  public CoilSystem_Cooling_Water_HeatExchangerAssistedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Cooling_Water_HeatExchangerAssistedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilSystem_Cooling_Water_HeatExchangerAssistedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Cooling_Water_HeatExchangerAssistedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each member follows one pattern: call native with the handle, check the pending-exception
    // slot, then return the value.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_Water_HeatExchangerAssistedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_Water_HeatExchangerAssistedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_Water_HeatExchangerAssistedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(CoilSystem_Cooling_Water_HeatExchangerAssistedFields other) {
    // getCPtr turns a null other into a zero handle, so the comparison itself does not throw in
    // managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_Water_HeatExchangerAssistedFields_EqualEqual(swigCPtr, CoilSystem_Cooling_Water_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CoilSystem_Cooling_Water_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_Water_HeatExchangerAssistedFields_NotEqual(swigCPtr, CoilSystem_Cooling_Water_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CoilSystem_Cooling_Water_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_Water_HeatExchangerAssistedFields_GreaterThan(swigCPtr, CoilSystem_Cooling_Water_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CoilSystem_Cooling_Water_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_Water_HeatExchangerAssistedFields_GreaterThanEqual(swigCPtr, CoilSystem_Cooling_Water_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CoilSystem_Cooling_Water_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_Water_HeatExchangerAssistedFields_LessThan(swigCPtr, CoilSystem_Cooling_Water_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CoilSystem_Cooling_Water_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_Water_HeatExchangerAssistedFields_LessThanEqual(swigCPtr, CoilSystem_Cooling_Water_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_Water_HeatExchangerAssistedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing or finalizing it frees the native set
    // returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_Water_HeatExchangerAssistedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text is produced on the native side; this method does not override ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_Water_HeatExchangerAssistedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
