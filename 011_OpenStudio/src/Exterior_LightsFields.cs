/*
 * Presents a native object as a disposable managed class that stores a handle plus an ownership
 * flag. Constructors make the native object and own it. Each query and comparison method forwards
 * swigCPtr to a matching native function, and enumName and getValues are static. Every native call
 * is followed by a pending-exception check that throws instead of returning. Teardown from
 * Dispose, the finalizer or swigRelease ends in Dispose(bool), which deletes the object at most
 * once and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Exterior_LightsFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during native calls that use the pointer. It
  /// becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposing must delete the native object. It is reset to false before any delete or
  /// handoff, so the object is freed once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn as false when something else is responsible
  /// for freeing it.
  /// </summary>
  internal Exterior_LightsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(Exterior_LightsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller. It fails with ApplicationException unless this wrapper
  /// currently owns it.
  /// </summary>
  internal static HandleRef swigRelease(Exterior_LightsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, since Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose that follows forgets the pointer but leaves the object
      // alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was not called. It frees the native object when still owned.
  /// </summary>
  ~Exterior_LightsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent disposal, so two threads cannot both delete the same native object.
    lock(this) {
      // Already zero after an earlier Dispose or swigRelease, which makes repeat calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so a delete that throws is never retried by a later Dispose.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Exterior_LightsFields(swigCPtr);
        }
        // Done for owned and borrowed objects alike, so the wrapper no longer points at native
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Uses the no-argument native constructor and owns the result.
  /// </summary>
  public Exterior_LightsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Exterior_LightsFields__SWIG_0(), true) {
    // Throws any exception the native constructor recorded, before the instance is returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from v and owns the result. Native errors for v come back through the pending-exception
  /// check.
  /// </summary>
  public Exterior_LightsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Exterior_LightsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n and owns the result, with native errors rethrown below.
  /// </summary>
  public Exterior_LightsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Exterior_LightsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Forwards swigCPtr. Once disposed, that is a zero handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.Exterior_LightsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Exterior_LightsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Exterior_LightsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Exterior_LightsFields other) {
    // A null other reaches the native comparison as a zero handle through getCPtr, as in every
    // comparison method here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_LightsFields_EqualEqual(swigCPtr, Exterior_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Exterior_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_LightsFields_NotEqual(swigCPtr, Exterior_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Exterior_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_LightsFields_GreaterThan(swigCPtr, Exterior_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Exterior_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_LightsFields_GreaterThanEqual(swigCPtr, Exterior_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Exterior_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_LightsFields_LessThan(swigCPtr, Exterior_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Exterior_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_LightsFields_LessThanEqual(swigCPtr, Exterior_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static; no instance handle is involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.Exterior_LightsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns the native set (true), so disposing it is up to the caller.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Exterior_LightsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of the object. ToString is not overridden here.
    string ret = OpenStudioUtilitiesIddPINVOKE.Exterior_LightsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
