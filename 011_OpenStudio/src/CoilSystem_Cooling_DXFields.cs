/*
 * Gives managed code an object backed by native memory. It exposes an integer value, its name and
 * description, and ordering comparisons, plus static access to the set returned by getValues.
 * Every member calls into OpenStudioUtilitiesIddPINVOKE with swigCPtr and then rethrows any native
 * exception that call left pending. swigCMemOwn decides whether Dispose or the finalizer deletes
 * the native object or only forgets the pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoilSystem_Cooling_DXFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. The caller chooses with cMemoryOwn whether this wrapper
  /// will later delete it.
  /// </summary>
  internal CoilSystem_Cooling_DXFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the pointer to this wrapper, so the garbage collector cannot finalize the
    // wrapper while a native call is using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns another wrapper's raw handle for a native call, or a zero handle when that wrapper is
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(CoilSystem_Cooling_DXFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CoilSystem_Cooling_DXFields obj) {
    if (obj != null) {
      // Only an owning wrapper can hand over its object; a borrowed one raises
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was cleared above, so Dispose only zeroes swigCPtr. Later calls on this wrapper
      // pass a zero handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CoilSystem_Cooling_DXFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from running again on a wrapper that is already disposed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so no later path deletes the same object a second
          // time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CoilSystem_Cooling_DXFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CoilSystem_Cooling_DXFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Cooling_DXFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from an integer. Any native error during construction surfaces
  /// from the check below.
  /// </summary>
  public CoilSystem_Cooling_DXFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Cooling_DXFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilSystem_Cooling_DXFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Cooling_DXFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DXFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DXFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DXFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both sides are passed as native handles; a null other becomes a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(CoilSystem_Cooling_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DXFields_EqualEqual(swigCPtr, CoilSystem_Cooling_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CoilSystem_Cooling_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DXFields_NotEqual(swigCPtr, CoilSystem_Cooling_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CoilSystem_Cooling_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DXFields_GreaterThan(swigCPtr, CoilSystem_Cooling_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CoilSystem_Cooling_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DXFields_GreaterThanEqual(swigCPtr, CoilSystem_Cooling_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CoilSystem_Cooling_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DXFields_LessThan(swigCPtr, CoilSystem_Cooling_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CoilSystem_Cooling_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DXFields_LessThanEqual(swigCPtr, CoilSystem_Cooling_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs neither an instance nor a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DXFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is told it owns the returned native set (true), the same rule the public
  /// constructors here follow.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DXFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from the native object, not from a managed ToString override.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DXFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
