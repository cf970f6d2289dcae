/*
 * Manages a native enumeration-like object through a handle whose ownership the wrapper tracks.
 * Construction takes no argument, an int or a string, and each method forwards swigCPtr to its
 * OpenStudioUtilitiesIddPINVOKE counterpart. After every call the wrapper checks for an exception
 * left pending by native code and rethrows it. The name, integer value and description of the held
 * value, plus native comparisons between two wrappers, make up the instance surface. Static calls
 * report the enumeration's name and all of its integer values, while Dispose or the finalizer
 * frees an owned native object exactly once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Refrigeration_Condenser_WaterCooledFields : IDisposable {
  /// <summary>
  /// Handle used for every native call; it becomes a zero handle after cleanup.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup deletes the native object; false for borrowed handles and after a
  /// release.
  /// </summary>
  protected bool swigCMemOwn;

  internal Refrigeration_Condenser_WaterCooledFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Refrigeration_Condenser_WaterCooledFields obj) {
    // Null becomes a zero handle, so passing null to a comparison does not fail in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Refrigeration_Condenser_WaterCooledFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership dropped, Dispose below only zeroes the handle, and the returned pointer
      // stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Refrigeration_Condenser_WaterCooledFields() {
    // Called by the garbage collector only when Dispose was never called, because Dispose
    // suppresses it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent cleanup paths from deleting the native object
    // twice.
    lock(this) {
      // Skipped when the handle is already zero, so a second Dispose does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes only owned objects; the flag was cleared just before, so this runs once.
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_Condenser_WaterCooledFields(swigCPtr);
        }
        // Zeroed in both cases so that later calls pass a zero handle instead of a freed or
        // borrowed pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Refrigeration_Condenser_WaterCooledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_Condenser_WaterCooledFields__SWIG_0(), true) {
    // A native construction failure is reported through the pending exception and thrown from
    // here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_Condenser_WaterCooledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_Condenser_WaterCooledFields__SWIG_1(v), true) {
    // Builds from an integer; native code accepts or rejects it and signals rejection through the
    // pending exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_Condenser_WaterCooledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_Condenser_WaterCooledFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_WaterCooledFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer value held natively, unless a pending exception is thrown instead.
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_WaterCooledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_WaterCooledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Refrigeration_Condenser_WaterCooledFields other) {
    // Both sides are compared natively, with the argument passed through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_WaterCooledFields_EqualEqual(swigCPtr, Refrigeration_Condenser_WaterCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_Condenser_WaterCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_WaterCooledFields_NotEqual(swigCPtr, Refrigeration_Condenser_WaterCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_Condenser_WaterCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_WaterCooledFields_GreaterThan(swigCPtr, Refrigeration_Condenser_WaterCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_Condenser_WaterCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_WaterCooledFields_GreaterThanEqual(swigCPtr, Refrigeration_Condenser_WaterCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_Condenser_WaterCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_WaterCooledFields_LessThan(swigCPtr, Refrigeration_Condenser_WaterCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_Condenser_WaterCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_WaterCooledFields_LessThanEqual(swigCPtr, Refrigeration_Condenser_WaterCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_WaterCooledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership of the native set that was returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_WaterCooledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_WaterCooledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
