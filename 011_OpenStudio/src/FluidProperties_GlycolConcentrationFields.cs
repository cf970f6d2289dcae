/*
 * Wraps a handle to a native object that can be built empty, from an int or from a string, and
 * exposes its integer, name, description and six ordering comparisons, plus static access to a
 * type name and a set of integers. Every member passes the stored handle to a matching
 * OpenStudioUtilitiesIddPINVOKE function, then rethrows any exception that layer has posted, so
 * native errors surface as .NET exceptions. swigCMemOwn decides whether Dispose, the finalizer or
 * swigRelease deletes the native object, and after disposal the handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FluidProperties_GlycolConcentrationFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object: the public constructors set it, and the
  /// internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal FluidProperties_GlycolConcentrationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers use this to pass the object into native calls, and a null argument becomes a
  /// zero handle instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(FluidProperties_GlycolConcentrationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FluidProperties_GlycolConcentrationFields obj) {
    if (obj != null) {
      // Handing over ownership this wrapper does not hold would leave two owners able to delete
      // the same native object, so that case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and leaves the
      // native object alive for the new owner, who gets the original handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when the wrapper was never disposed explicitly, and frees the native object on the
  /// finalizer thread if it is still owned.
  /// </summary>
  ~FluidProperties_GlycolConcentrationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose with other Dispose or swigRelease calls on this wrapper, and
    // ownership is cleared before the delete, so the native delete runs at most once.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated Dispose calls
      // do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FluidProperties_GlycolConcentrationFields(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object, takes ownership of it, then rethrows any
  /// exception the native constructor posted.
  /// </summary>
  public FluidProperties_GlycolConcentrationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_GlycolConcentrationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidProperties_GlycolConcentrationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_GlycolConcentrationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidProperties_GlycolConcentrationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_GlycolConcentrationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_GlycolConcentrationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_GlycolConcentrationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_GlycolConcentrationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand goes through getCPtr, so a null other is sent as a zero handle, and the
  /// result comes entirely from the native comparison.
  /// </summary>
  public bool EqualEqual(FluidProperties_GlycolConcentrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_GlycolConcentrationFields_EqualEqual(swigCPtr, FluidProperties_GlycolConcentrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FluidProperties_GlycolConcentrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_GlycolConcentrationFields_NotEqual(swigCPtr, FluidProperties_GlycolConcentrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FluidProperties_GlycolConcentrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_GlycolConcentrationFields_GreaterThan(swigCPtr, FluidProperties_GlycolConcentrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FluidProperties_GlycolConcentrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_GlycolConcentrationFields_GreaterThanEqual(swigCPtr, FluidProperties_GlycolConcentrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FluidProperties_GlycolConcentrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_GlycolConcentrationFields_LessThan(swigCPtr, FluidProperties_GlycolConcentrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FluidProperties_GlycolConcentrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_GlycolConcentrationFields_LessThanEqual(swigCPtr, FluidProperties_GlycolConcentrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_GlycolConcentrationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the returned native set, so the caller should dispose it when done.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FluidProperties_GlycolConcentrationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_GlycolConcentrationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
