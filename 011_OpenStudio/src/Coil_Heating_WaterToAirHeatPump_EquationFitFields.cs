/*
 * Wraps a native object behind a HandleRef and passes every query and comparison to
 * OpenStudioUtilitiesIddPINVOKE, so the managed instance holds only a pointer and an ownership
 * flag. The public constructors create a new native object and own it, while the internal
 * constructor adopts an existing pointer with the ownership the caller gives. After each native
 * call the pending-exception flag is checked, so a native error is thrown from the same managed
 * method. Dispose, the finalizer and swigRelease all end by zeroing the handle, after which the
 * instance refers to nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Heating_WaterToAirHeatPump_EquationFitFields : IDisposable {
  /// <summary>
  /// The native pointer, paired with this wrapper so the garbage collector keeps the wrapper alive
  /// while a native call that received it is still running. It becomes IntPtr.Zero once the
  /// instance is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. False means the pointer is
  /// borrowed, so disposal only forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  internal Coil_Heating_WaterToAirHeatPump_EquationFitFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle instead of an exception, so the comparison methods can
  /// pass a null other straight to the native call.
  /// </summary>
  internal static HandleRef getCPtr(Coil_Heating_WaterToAirHeatPump_EquationFitFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Coil_Heating_WaterToAirHeatPump_EquationFitFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose runs, so Dispose zeroes the handle without deleting the
      // native object and the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Coil_Heating_WaterToAirHeatPump_EquationFitFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both deleting the native object. After a
  /// first call the handle is zero, so a second call skips the block and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_WaterToAirHeatPump_EquationFitFields(swigCPtr);
        }
        // The handle is zeroed for owned and borrowed pointers alike, so later calls on this
        // instance pass IntPtr.Zero rather than a pointer to a deleted object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object. The pending-exception
  /// check runs only after the wrapper exists, so a native construction error is thrown here to the
  /// caller.
  /// </summary>
  public Coil_Heating_WaterToAirHeatPump_EquationFitFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterToAirHeatPump_EquationFitFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_WaterToAirHeatPump_EquationFitFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterToAirHeatPump_EquationFitFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_WaterToAirHeatPump_EquationFitFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterToAirHeatPump_EquationFitFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_EquationFitFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_EquationFitFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_EquationFitFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison sends both handles to the native side and returns its answer unchanged. A null
  /// other arrives there as a zero handle.
  /// </summary>
  public bool EqualEqual(Coil_Heating_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_EquationFitFields_EqualEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_EquationFitFields_NotEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Heating_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_EquationFitFields_GreaterThan(swigCPtr, Coil_Heating_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_EquationFitFields_GreaterThanEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_EquationFitFields_LessThan(swigCPtr, Coil_Heating_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_EquationFitFields_LessThanEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_EquationFitFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so the returned set frees its own native storage and
  /// does not depend on any instance of this class.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_EquationFitFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ToString is not overridden, so only this method returns the native object's text.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_EquationFitFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
