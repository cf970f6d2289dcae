/*
 * Holds a handle to an object that lives outside the managed heap and exposes it as an
 * enumeration-style value: it is built empty, from an int or from a string, read back through
 * value, valueName or valueDescription, ordered against another instance, and listed statically
 * through enumName and getValues. Every member passes swigCPtr to the matching
 * OpenStudioUtilitiesIddPINVOKE function and then rethrows any exception that call left pending.
 * swigCMemOwn decides whether Dispose or the finalizer deletes the object, and swigRelease hands
 * that duty to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SurfaceProperty_ConvectionCoefficientsFields : IDisposable {
  /// <summary>
  /// Kept as a HandleRef so this wrapper cannot be collected while a call that receives the handle
  /// is still running; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this instance must delete the object; the public constructors always pass true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without creating a new object; with cMemoryOwn false the object is
  /// freed elsewhere and Dispose only drops the handle.
  /// </summary>
  internal OS_SurfaceProperty_ConvectionCoefficientsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle, so the comparison methods send a zero handle when other is
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(OS_SurfaceProperty_ConvectionCoefficientsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the returned handle still points at the object, but this wrapper ends
  /// up disposed and will no longer delete it.
  /// </summary>
  internal static HandleRef swigRelease(OS_SurfaceProperty_ConvectionCoefficientsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
	throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose only zeroes the handle and skips delete, leaving
      // the object alive for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }



  /// <summary>
  /// Runs only when Dispose was never called, and deletes the object if this instance still owns
  /// it.
  /// </summary>
  ~OS_SurfaceProperty_ConvectionCoefficientsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The object is already released, so the finalizer is skipped; a second run would find a zero
    // handle and do nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer path on the same instance from both
    // reaching delete; the zero-handle test makes repeated calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before delete is called, so no later call on this instance can delete
          // the object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceProperty_ConvectionCoefficientsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true because the new object belongs to this wrapper; the pending check turns a
  /// failure recorded during creation into a thrown exception.
  /// </summary>
  public OS_SurfaceProperty_ConvectionCoefficientsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_ConvectionCoefficientsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_ConvectionCoefficientsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_ConvectionCoefficientsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_ConvectionCoefficientsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_ConvectionCoefficientsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // ret is read first; when an exception is pending it is thrown and ret is discarded, so
    // callers never see a value from a failed call.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficientsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficientsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficientsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SurfaceProperty_ConvectionCoefficientsFields other) {
    // getCPtr(other) is used instead of other.swigCPtr so that a null argument becomes a zero
    // handle rather than a NullReferenceException here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficientsFields_EqualEqual(swigCPtr, OS_SurfaceProperty_ConvectionCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceProperty_ConvectionCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficientsFields_NotEqual(swigCPtr, OS_SurfaceProperty_ConvectionCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceProperty_ConvectionCoefficientsFields other) {
    // The remaining ordering methods follow the same path; the result comes wholly from the
    // matching OpenStudioUtilitiesIddPINVOKE function.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficientsFields_GreaterThan(swigCPtr, OS_SurfaceProperty_ConvectionCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceProperty_ConvectionCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficientsFields_GreaterThanEqual(swigCPtr, OS_SurfaceProperty_ConvectionCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceProperty_ConvectionCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficientsFields_LessThan(swigCPtr, OS_SurfaceProperty_ConvectionCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceProperty_ConvectionCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficientsFields_LessThanEqual(swigCPtr, OS_SurfaceProperty_ConvectionCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance or handle and can be called before any value is built.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficientsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The pointer is wrapped with ownership set to true, so the returned IntSet, not this class,
    // is responsible for it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficientsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Reads the text form through the current handle, which is zero once this instance has been
    // disposed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficientsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
