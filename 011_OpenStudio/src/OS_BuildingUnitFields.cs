/*
 * Manages one native enumeration value from managed code and routes each operation through
 * OpenStudioUtilitiesIddPINVOKE, checking for a pending native exception after every call. The
 * object's life runs from a constructor that creates and owns the native value, through queries
 * that each pass the stored handle, to Dispose or the finalizer, which delete the value if still
 * owned. swigCPtr and swigCMemOwn are the shared state, and both are changed only under a lock
 * during release or by swigRelease. Static members describe the whole enumeration without an
 * instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_BuildingUnitFields : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper; zero after release, and each instance query passes it
  /// unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected flag: true means this wrapper deletes the native object in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_BuildingUnitFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; null becomes a zero handle rather than
  /// an exception.
  /// </summary>
  internal static HandleRef getCPtr(OS_BuildingUnitFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_BuildingUnitFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a second call on the same wrapper throws
      // here because the first cleared the flag.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the caller still receives the
      // live pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_BuildingUnitFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Explicit cleanup; the flag-then-delete order inside the locked method keeps the native
    // delete to at most one call.
    Dispose(true);
    // Removes the finalizer from the queue now that the native object has been released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips all work once the handle is zero, whether from an earlier Dispose or from
      // swigRelease.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for an owned, non-zero handle; memory not owned is left to its owner.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_BuildingUnitFields(swigCPtr);
        }
        // Zeroing happens for owned and borrowed handles alike, so later calls see the wrapper as
        // released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a native value and passes true, making this wrapper its owner.
  /// </summary>
  public OS_BuildingUnitFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_BuildingUnitFields__SWIG_0(), true) {
    // Converts a native construction error into a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_BuildingUnitFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_BuildingUnitFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_BuildingUnitFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_BuildingUnitFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native side with this wrapper's handle and returns the name it reports.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingUnitFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingUnitFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingUnitFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_BuildingUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingUnitFields_EqualEqual(swigCPtr, OS_BuildingUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NotEqual is its own native call, not a negation of EqualEqual here.
  /// </summary>
  public bool NotEqual(OS_BuildingUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingUnitFields_NotEqual(swigCPtr, OS_BuildingUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_BuildingUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingUnitFields_GreaterThan(swigCPtr, OS_BuildingUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_BuildingUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingUnitFields_GreaterThanEqual(swigCPtr, OS_BuildingUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_BuildingUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingUnitFields_LessThan(swigCPtr, OS_BuildingUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_BuildingUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingUnitFields_LessThanEqual(swigCPtr, OS_BuildingUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingUnitFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with a true flag, the value used above for objects this code
    // creates.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_BuildingUnitFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form as produced by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingUnitFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
