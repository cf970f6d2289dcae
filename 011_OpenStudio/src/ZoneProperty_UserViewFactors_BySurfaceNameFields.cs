/*
 * Wraps a native value of a named integer set and forwards each accessor, comparison and static
 * lookup through OpenStudioUtilitiesIddPINVOKE. Every call passes the swigCPtr handle and then
 * rethrows any exception left pending by the native side. Whether the native object is deleted
 * depends on swigCMemOwn: owning wrappers delete it once, on Dispose or in the finalizer, and
 * swigRelease moves that duty to its caller. After disposal or release the handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneProperty_UserViewFactors_BySurfaceNameFields : IDisposable {
  /// <summary>
  /// Address of the native object, tied to this wrapper so the wrapper stays reachable during each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether disposal must delete the native object; the internal constructor sets it, and
  /// Dispose or swigRelease clears it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for native objects returned from elsewhere; cMemoryOwn says whether this wrapper becomes
  /// their owner.
  /// </summary>
  internal ZoneProperty_UserViewFactors_BySurfaceNameFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null argument into a zero handle, so passing null to a comparison never dereferences a
  /// missing wrapper.
  /// </summary>
  internal static HandleRef getCPtr(ZoneProperty_UserViewFactors_BySurfaceNameFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper is only borrowing the object; otherwise it gives back the handle and
  /// empties the wrapper without deleting anything.
  /// </summary>
  internal static HandleRef swigRelease(ZoneProperty_UserViewFactors_BySurfaceNameFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first is what stops the following Dispose from freeing the object that
      // is being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; it goes through the same guarded path as
  /// Dispose.
  /// </summary>
  ~ZoneProperty_UserViewFactors_BySurfaceNameFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already released the object, so finalization is cancelled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against Dispose and the finalizer racing on the same handle.
    lock(this) {
      // Once the handle is zero, later calls do nothing, so disposing twice is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the delete call, so even a re-entrant Dispose cannot delete
          // the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneProperty_UserViewFactors_BySurfaceNameFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors create a fresh native object owned by this wrapper and throw if
  /// the native side recorded an error.
  /// </summary>
  public ZoneProperty_UserViewFactors_BySurfaceNameFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneProperty_UserViewFactors_BySurfaceNameFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneProperty_UserViewFactors_BySurfaceNameFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneProperty_UserViewFactors_BySurfaceNameFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is handed to the native constructor, which decides whether it names a valid
  /// value.
  /// </summary>
  public ZoneProperty_UserViewFactors_BySurfaceNameFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneProperty_UserViewFactors_BySurfaceNameFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer held by the native object behind swigCPtr.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison returns the native result for this object against other.
  /// </summary>
  public bool EqualEqual(ZoneProperty_UserViewFactors_BySurfaceNameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameFields_EqualEqual(swigCPtr, ZoneProperty_UserViewFactors_BySurfaceNameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneProperty_UserViewFactors_BySurfaceNameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameFields_NotEqual(swigCPtr, ZoneProperty_UserViewFactors_BySurfaceNameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneProperty_UserViewFactors_BySurfaceNameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameFields_GreaterThan(swigCPtr, ZoneProperty_UserViewFactors_BySurfaceNameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneProperty_UserViewFactors_BySurfaceNameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameFields_GreaterThanEqual(swigCPtr, ZoneProperty_UserViewFactors_BySurfaceNameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneProperty_UserViewFactors_BySurfaceNameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameFields_LessThan(swigCPtr, ZoneProperty_UserViewFactors_BySurfaceNameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneProperty_UserViewFactors_BySurfaceNameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameFields_LessThanEqual(swigCPtr, ZoneProperty_UserViewFactors_BySurfaceNameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no native object is needed to read the set's name.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership true: the caller's IntSet deletes the native set when disposed or
  /// finalized.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
