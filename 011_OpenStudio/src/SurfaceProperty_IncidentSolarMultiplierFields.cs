/*
 * Gives managed access to a native enumeration value held by pointer, with each method forwarding
 * to OpenStudioUtilitiesIddPINVOKE and then rethrowing any pending native exception. A wrapper
 * either owns its native object, when built by a public constructor, or borrows it, when built
 * from an existing pointer. swigRelease moves ownership out to a caller, and Dispose or the
 * finalizer delete the object only while ownership is still held. Once the handle is zero, every
 * cleanup path becomes a no-op.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SurfaceProperty_IncidentSolarMultiplierFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The cMemoryOwn value decides whether Dispose will delete the native object or merely drop the
  /// handle.
  /// </summary>
  internal SurfaceProperty_IncidentSolarMultiplierFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceProperty_IncidentSolarMultiplierFields obj) {
    // A null wrapper becomes a zero handle, so a null argument to a comparison reaches the native
    // call instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SurfaceProperty_IncidentSolarMultiplierFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be released, since this wrapper never had the right to delete
      // it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose below only zeroes this wrapper's handle, and the
      // pointer returned to the caller remains live.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This is the safety net for wrappers the caller forgot to dispose; it goes through the same
  /// guarded path as Dispose.
  /// </summary>
  ~SurfaceProperty_IncidentSolarMultiplierFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps the finalizer and an explicit Dispose from both passing the
    // ownership test.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // If the wrapper does not own the object, skipping the delete leaves it to its real owner;
        // the handle is still cleared below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_IncidentSolarMultiplierFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object created here is owned (true), so this wrapper is responsible for deleting
  /// it.
  /// </summary>
  public SurfaceProperty_IncidentSolarMultiplierFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_IncidentSolarMultiplierFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Out-of-range integers are handled natively and surface through the pending-exception check.
  /// </summary>
  public SurfaceProperty_IncidentSolarMultiplierFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_IncidentSolarMultiplierFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_IncidentSolarMultiplierFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_IncidentSolarMultiplierFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_IncidentSolarMultiplierFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_IncidentSolarMultiplierFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_IncidentSolarMultiplierFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparisons forward both handles to the native operators and return their results
  /// directly, with no managed-side logic.
  /// </summary>
  public bool EqualEqual(SurfaceProperty_IncidentSolarMultiplierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_IncidentSolarMultiplierFields_EqualEqual(swigCPtr, SurfaceProperty_IncidentSolarMultiplierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_IncidentSolarMultiplierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_IncidentSolarMultiplierFields_NotEqual(swigCPtr, SurfaceProperty_IncidentSolarMultiplierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_IncidentSolarMultiplierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_IncidentSolarMultiplierFields_GreaterThan(swigCPtr, SurfaceProperty_IncidentSolarMultiplierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_IncidentSolarMultiplierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_IncidentSolarMultiplierFields_GreaterThanEqual(swigCPtr, SurfaceProperty_IncidentSolarMultiplierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_IncidentSolarMultiplierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_IncidentSolarMultiplierFields_LessThan(swigCPtr, SurfaceProperty_IncidentSolarMultiplierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_IncidentSolarMultiplierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_IncidentSolarMultiplierFields_LessThanEqual(swigCPtr, SurfaceProperty_IncidentSolarMultiplierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_IncidentSolarMultiplierFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a newly wrapped set on each call, owned by the IntSet and freed when it is disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_IncidentSolarMultiplierFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_IncidentSolarMultiplierFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
