/*
 * Holds a native object representing one value with an integer form, a name and a description, and
 * routes every query to native code. Public constructors build the native object and make the
 * wrapper its owner. The internal constructor wraps an existing pointer with whatever ownership
 * the caller states. Dispose(bool) is the only place that deletes, and only for an owner;
 * swigRelease, Dispose and the finalizer all route through it. Each native call is followed by a
 * check of the pending-exception slot, whose contents are thrown before the result is used.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GeometryTransformFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; passing false for cMemoryOwn leaves deletion to the code
  /// that created the object.
  /// </summary>
  internal GeometryTransformFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeometryTransformFields obj) {
    // Null becomes a zero handle, which lets comparison methods accept a null argument without a
    // separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(GeometryTransformFields obj) {
    if (obj != null) {
      // Releasing from a non-owner throws, since this wrapper has no ownership to hand over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for undisposed owners: the collector eventually runs Dispose(false), which deletes
  /// the native object.
  /// </summary>
  ~GeometryTransformFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal is finished, so the finalizer is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GeometryTransformFields(swigCPtr);
        }
        // Zeroed whether or not the wrapper owned the object, so no later call reaches freed or
        // released memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor marks the wrapper as owner by passing true; a native error recorded
  /// during construction is thrown straight from the body.
  /// </summary>
  public GeometryTransformFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GeometryTransformFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeometryTransformFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GeometryTransformFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeometryTransformFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GeometryTransformFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GeometryTransformFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GeometryTransformFields_value(swigCPtr);
    // The same check follows every native call: a stored native error becomes a managed exception
    // here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GeometryTransformFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GeometryTransformFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GeometryTransformFields_EqualEqual(swigCPtr, GeometryTransformFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GeometryTransformFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GeometryTransformFields_NotEqual(swigCPtr, GeometryTransformFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GeometryTransformFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GeometryTransformFields_GreaterThan(swigCPtr, GeometryTransformFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GeometryTransformFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GeometryTransformFields_GreaterThanEqual(swigCPtr, GeometryTransformFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GeometryTransformFields other) {
    // Both handles go to native code; a null other arrives as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GeometryTransformFields_LessThan(swigCPtr, GeometryTransformFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GeometryTransformFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GeometryTransformFields_LessThanEqual(swigCPtr, GeometryTransformFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GeometryTransformFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag follows this class's own ownership convention, tying the returned set to its
    // native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GeometryTransformFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GeometryTransformFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
