/*
 * Wraps a native object, reached through a handle, that pairs an integer value with a name and a
 * description. It exposes those three values, ordering and equality comparisons against another
 * instance, the static enumeration name and set of valid values, and a string form. Every call
 * passes the handle to OpenStudioUtilitiesIddPINVOKE and then rethrows any exception the native
 * side left pending. An ownership flag decides whether disposal deletes the native object, and
 * swigRelease hands that ownership to someone else. After disposal the handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SurfaceProperty_IncidentSolarMultiplierFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a native call that uses the pointer is still running. It becomes a zero handle once the
  /// wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. It is false for borrowed
  /// pointers and after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer as it is. cMemoryOwn decides whether a later Dispose deletes the
  /// native object or only forgets it.
  /// </summary>
  internal OS_SurfaceProperty_IncidentSolarMultiplierFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SurfaceProperty_IncidentSolarMultiplierFields obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // this line dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SurfaceProperty_IncidentSolarMultiplierFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. Calling this on a borrowed wrapper throws,
      // and its state is left unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle without deleting the
      // native object. The pointer captured just above is returned, and the caller now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SurfaceProperty_IncidentSolarMultiplierFields() {
    // Finalizer path: it still deletes owned native memory when Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native memory has already been dealt with, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against another Dispose on the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so the object cannot be deleted twice. On a
          // second Dispose the handle is already zero and nothing happens.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceProperty_IncidentSolarMultiplierFields(swigCPtr);
        }
        // The handle is reset for borrowed pointers too, so any later call passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The int and string overloads below choose
  /// the value by number or by name.
  /// </summary>
  public OS_SurfaceProperty_IncidentSolarMultiplierFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_IncidentSolarMultiplierFields__SWIG_0(), true) {
    // Native errors are recorded as pending rather than thrown across the boundary. This check
    // raises them in managed code.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_IncidentSolarMultiplierFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_IncidentSolarMultiplierFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_IncidentSolarMultiplierFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_IncidentSolarMultiplierFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_IncidentSolarMultiplierFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_IncidentSolarMultiplierFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_IncidentSolarMultiplierFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SurfaceProperty_IncidentSolarMultiplierFields other) {
    // getCPtr accepts a null other and passes a zero handle in its place.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_IncidentSolarMultiplierFields_EqualEqual(swigCPtr, OS_SurfaceProperty_IncidentSolarMultiplierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceProperty_IncidentSolarMultiplierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_IncidentSolarMultiplierFields_NotEqual(swigCPtr, OS_SurfaceProperty_IncidentSolarMultiplierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceProperty_IncidentSolarMultiplierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_IncidentSolarMultiplierFields_GreaterThan(swigCPtr, OS_SurfaceProperty_IncidentSolarMultiplierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceProperty_IncidentSolarMultiplierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_IncidentSolarMultiplierFields_GreaterThanEqual(swigCPtr, OS_SurfaceProperty_IncidentSolarMultiplierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceProperty_IncidentSolarMultiplierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_IncidentSolarMultiplierFields_LessThan(swigCPtr, OS_SurfaceProperty_IncidentSolarMultiplierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceProperty_IncidentSolarMultiplierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_IncidentSolarMultiplierFields_LessThanEqual(swigCPtr, OS_SurfaceProperty_IncidentSolarMultiplierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_IncidentSolarMultiplierFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the returned IntSet ownership of the native set, so disposing that IntSet
    // frees the set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_IncidentSolarMultiplierFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_IncidentSolarMultiplierFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
