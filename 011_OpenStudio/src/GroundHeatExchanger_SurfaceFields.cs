/*
 * A managed wrapper class that owns a native value object or refers to one owned elsewhere; each
 * method passes the stored handle to an OpenStudioUtilitiesIddPINVOKE function and returns the
 * result. Construction creates an owned native value with no argument, from an integer, or from a
 * name. Cleanup goes through one locked Dispose routine that both the finalizer and explicit
 * Dispose reach. Every native call is followed by a check of the pending-exception slot, which
 * rethrows failures from the native side in managed code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GroundHeatExchanger_SurfaceFields : IDisposable {
  /// <summary>
  /// Native handle. HandleRef keeps the wrapper alive for the length of each native call, so
  /// finalization cannot free the object while that call is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup deletes the native object. It is set to false just before a delete or
  /// a release so the object is never deleted twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without copying it; ownership follows cMemoryOwn.
  /// </summary>
  internal GroundHeatExchanger_SurfaceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GroundHeatExchanger_SurfaceFields obj) {
    // Null maps to a zero handle, so native calls can take a missing wrapper as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle. Clearing the flag first means the Dispose call
  /// below only detaches this wrapper, and the native object itself survives.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatExchanger_SurfaceFields obj) {
    if (obj != null) {
      // Only an owning wrapper can pass ownership on; any other wrapper throws here.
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

  ~GroundHeatExchanger_SurfaceFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Explicit cleanup, after which finalization is suppressed so it cannot repeat the work.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes cleanup on this instance, so two threads disposing at once cannot both reach the
    // delete.
    lock(this) {
      // This guard makes Dispose idempotent, because a disposed or released wrapper already holds
      // a zero handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later path through this method
          // cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatExchanger_SurfaceFields(swigCPtr);
        }
        // Zeroed for both owning and borrowing wrappers, so the wrapper no longer refers to the
        // native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New owned native value; if the native constructor recorded an exception, the next line throws
  /// it.
  /// </summary>
  public GroundHeatExchanger_SurfaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_SurfaceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned native value built from the integer v.
  /// </summary>
  public GroundHeatExchanger_SurfaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_SurfaceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned native value built from the name n.
  /// </summary>
  public GroundHeatExchanger_SurfaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_SurfaceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SurfaceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer code held by the native value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SurfaceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SurfaceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatExchanger_SurfaceFields other) {
    // getCPtr turns a null argument into a zero handle before the native comparison runs. The
    // other five comparisons below follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SurfaceFields_EqualEqual(swigCPtr, GroundHeatExchanger_SurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatExchanger_SurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SurfaceFields_NotEqual(swigCPtr, GroundHeatExchanger_SurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatExchanger_SurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SurfaceFields_GreaterThan(swigCPtr, GroundHeatExchanger_SurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatExchanger_SurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SurfaceFields_GreaterThanEqual(swigCPtr, GroundHeatExchanger_SurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatExchanger_SurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SurfaceFields_LessThan(swigCPtr, GroundHeatExchanger_SurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatExchanger_SurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SurfaceFields_LessThanEqual(swigCPtr, GroundHeatExchanger_SurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that passes no handle, so it works without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SurfaceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership set to true, so the caller's IntSet deletes the native set when it is
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SurfaceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native object's string form.
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SurfaceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
