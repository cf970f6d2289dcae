/*
 * Wraps a native value object behind a managed class that holds a raw handle and a flag saying
 * whether this wrapper must free it. The public constructors create a new native instance and own
 * it, while the internal constructor adopts an existing pointer. Every query and comparison passes
 * the handle to a native entry point, then rethrows any error the native side left pending.
 * Dispose, the finalizer and swigRelease share the handle and the flag, so whichever runs first
 * decides whether the native object is deleted.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Construction_InternalSourceExtensibleFields : IDisposable {
  /// <summary>
  /// Built with this object as the wrapper, so the wrapper stays reachable for the whole of any
  /// native call that receives it; reset to a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared
  /// before a delete or a release so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only forgets the pointer and never deletes it.
  /// </summary>
  internal OS_Construction_InternalSourceExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_Construction_InternalSourceExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: with an owned handle P, the flag is cleared first, so Dispose skips the delete and
  /// only zeroes the handle, and P is returned for the caller to take over.
  /// </summary>
  internal static HandleRef swigRelease(OS_Construction_InternalSourceExtensibleFields obj) {
    if (obj != null) {
      // Only an owned pointer can be handed over; a borrowed one throws ApplicationException.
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
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization.
  /// </summary>
  ~OS_Construction_InternalSourceExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from both passing the checks and deleting
  /// twice; a second call finds the zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Construction_InternalSourceExtensibleFields(swigCPtr);
        }
        // Zeroed even for a borrowed pointer, so this wrapper's later native calls receive a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor gets a fresh native instance and marks it owned, so it is deleted on
  /// disposal or finalization.
  /// </summary>
  public OS_Construction_InternalSourceExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_InternalSourceExtensibleFields__SWIG_0(), true) {
    // Any error the native constructor left pending is rethrown here, after the wrapper already
    // holds the returned pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Construction_InternalSourceExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_InternalSourceExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Construction_InternalSourceExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_InternalSourceExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceExtensibleFields_valueName(swigCPtr);
    // Checked before returning, so a native failure is never handed back as a valid ret.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Construction_InternalSourceExtensibleFields other) {
    // A null other passes through getCPtr as a zero handle; the same holds for this wrapper's own
    // handle after Dispose.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceExtensibleFields_EqualEqual(swigCPtr, OS_Construction_InternalSourceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Construction_InternalSourceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceExtensibleFields_NotEqual(swigCPtr, OS_Construction_InternalSourceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Construction_InternalSourceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceExtensibleFields_GreaterThan(swigCPtr, OS_Construction_InternalSourceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Construction_InternalSourceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceExtensibleFields_GreaterThanEqual(swigCPtr, OS_Construction_InternalSourceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Construction_InternalSourceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceExtensibleFields_LessThan(swigCPtr, OS_Construction_InternalSourceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Construction_InternalSourceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceExtensibleFields_LessThanEqual(swigCPtr, OS_Construction_InternalSourceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the new IntSet ownership of the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
