/*
 * Wraps a native object that stands for one value of an enumeration of hot water loop template
 * fields. A managed instance holds a handle to that object and reads its integer, name and
 * description through the native interop class. Instances can be compared with one another, and
 * static methods give the enumeration's name and the set of all valid integers. An ownership flag
 * decides whether disposing the wrapper deletes the native object, and swigRelease can hand that
 * duty to the caller. After every native call the wrapper checks for a pending exception and
 * throws it before using the result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_Plant_HotWaterLoopFields : IDisposable {
  /// <summary>
  /// Address of the native object; Dispose sets it to zero, so any later call passes a null pointer
  /// to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared once the
  /// object is deleted or ownership is released.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false, disposing this wrapper never deletes the
  /// native object.
  /// </summary>
  internal HVACTemplate_Plant_HotWaterLoopFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer rather than the
  /// code throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(HVACTemplate_Plant_HotWaterLoopFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper and returns the live handle to the caller; a wrapper that
  /// does not own its object throws instead.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_Plant_HotWaterLoopFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the wrapper's handle and the
      // returned pointer still refers to an undeleted object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose() was never called, because Dispose() suppresses finalization.
  /// </summary>
  ~HVACTemplate_Plant_HotWaterLoopFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and other threads from freeing the object at the same
    // time; the zero check turns a second call into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later pass can delete the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Plant_HotWaterLoopFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native side creates the object and the wrapper takes ownership; a failure there is left
  /// pending and is thrown right after construction.
  /// </summary>
  public HVACTemplate_Plant_HotWaterLoopFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_HotWaterLoopFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that builds the native object from an integer.
  /// </summary>
  public HVACTemplate_Plant_HotWaterLoopFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_HotWaterLoopFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that builds the native object from a string.
  /// </summary>
  public HVACTemplate_Plant_HotWaterLoopFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_HotWaterLoopFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_HotWaterLoopFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_HotWaterLoopFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_HotWaterLoopFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other value goes through getCPtr, so a null argument reaches the native comparison as a
  /// zero handle; the other comparisons below pass it the same way.
  /// </summary>
  public bool EqualEqual(HVACTemplate_Plant_HotWaterLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_HotWaterLoopFields_EqualEqual(swigCPtr, HVACTemplate_Plant_HotWaterLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Plant_HotWaterLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_HotWaterLoopFields_NotEqual(swigCPtr, HVACTemplate_Plant_HotWaterLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Plant_HotWaterLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_HotWaterLoopFields_GreaterThan(swigCPtr, HVACTemplate_Plant_HotWaterLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Plant_HotWaterLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_HotWaterLoopFields_GreaterThanEqual(swigCPtr, HVACTemplate_Plant_HotWaterLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Plant_HotWaterLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_HotWaterLoopFields_LessThan(swigCPtr, HVACTemplate_Plant_HotWaterLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Plant_HotWaterLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_HotWaterLoopFields_LessThanEqual(swigCPtr, HVACTemplate_Plant_HotWaterLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed to read the enumeration's name.
  /// </summary>
  public static String enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_HotWaterLoopFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner, so disposing it frees the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_HotWaterLoopFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's text form, produced on the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_HotWaterLoopFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
