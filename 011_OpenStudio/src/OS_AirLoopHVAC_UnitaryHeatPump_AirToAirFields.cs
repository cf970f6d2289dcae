/*
 * Gives managed code access to a native enumeration object: it can be created with no argument,
 * from an int or from a string name, then read as a value, name or description, ordered against
 * another instance, or used statically to get its enum name and all valid values. Each call
 * forwards the handle to OpenStudioUtilitiesIddPINVOKE and converts any pending native error into
 * a thrown exception. The native object is freed at most once, under a lock, by Dispose or the
 * finalizer, but only while swigCMemOwn is true; swigRelease hands the pointer and that
 * responsibility to someone else.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the wrapper cannot be collected during
  /// a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native object; the flag is cleared on
  /// delete and on release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; if cMemoryOwn is false, freeing it is left to its other
  /// owner.
  /// </summary>
  internal OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields obj) {
    // Null gives a zero handle, so native functions receive a null pointer for a missing argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields obj) {
    if (obj != null) {
      // Refuses to release a pointer this wrapper never owned, which would otherwise create a
      // second owner.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, Dispose zeroes the handle but leaves the native object alive; the
      // caller receives the only reference.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after explicit disposal avoids a second, useless pass through
    // Dispose(false).
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Disposal is locked, so the finalizer thread and user code cannot interleave between the
    // check and the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so the object is deleted at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields(swigCPtr);
        }
        // Clearing the handle for owned and borrowed pointers alike makes repeated disposal
        // harmless.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The constructors with no argument, with an int and with a string all allocate a native object
  /// and mark it owned.
  /// </summary>
  public OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields__SWIG_0(), true) {
    // Rethrows an error the native constructor recorded instead of returning a wrapper built on a
    // failed allocation.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer this instance holds, as returned by native code.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields other) {
    // The comparison itself runs in native code; getCPtr turns a null other into a zero handle
    // first.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields_NotEqual(swigCPtr, OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields_LessThan(swigCPtr, OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true hands ownership of the returned native set to the IntSet, which then deletes it when
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form produced by native code, subject to the usual pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
