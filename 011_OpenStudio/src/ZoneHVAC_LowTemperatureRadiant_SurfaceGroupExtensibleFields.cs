/*
 * Wraps one native value object behind a HandleRef, so managed code can build it from nothing, an
 * int or a string, read its int value and its name and description strings, order it against
 * another instance, and list every allowed value as an IntSet. Each call goes to an
 * OpenStudioUtilitiesIddPINVOKE entry point and then checks SWIGPendingException, so an error
 * raised on the native side is rethrown here as soon as the call returns. The swigCPtr and
 * swigCMemOwn fields decide whether Dispose or the finalizer deletes the native object, and
 * swigRelease hands that duty to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields : IDisposable {
  /// <summary>
  /// Chains to the internal constructor with ownership set to true, so the native object built from
  /// n is deleted by this wrapper's Dispose or finalizer unless it is released first.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields( string n ) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields__SWIG_2(n), true) {
    // The chained constructor has already stored the handle when this check runs; a pending native
    // error is retrieved and thrown here instead of being left for a later call to find.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // swigCPtr is a HandleRef, so this wrapper cannot be collected while the native call is still
    // using the pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields other) {
    // getCPtr turns a null other into a zero handle instead of throwing, so the result of
    // comparing with null is decided on the native side; the five comparisons below pass other the
    // same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields_EqualEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields_NotEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields_GreaterThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields_GreaterThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields_LessThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields_LessThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the new IntSet ownership of the returned native set, so disposing or
    // finalizing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holds the native address; Dispose resets it to IntPtr.Zero, which marks the wrapper as spent
  /// and makes a second Dispose do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; swigRelease and Dispose clear it,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object has no ownership to hand over, so releasing it
      // throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so ptr is a copy that still holds the address after Dispose below
      // zeroes the field.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose skip the native delete and only forget the pointer;
      // the caller takes over the object through the returned ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization; it frees an
    // owned native object that would otherwise stay allocated.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads disposing at once from both seeing a non-zero handle and deleting
    // the same native object twice.
    lock(this) {
      // Example: an owned wrapper deletes its object on the first call and zeroes the handle; a
      // second call finds IntPtr.Zero and returns at once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes no argument and, like the other two public constructors, owns the native object it
  /// creates.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from v; an error raised natively for v is thrown by the check below.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_SurfaceGroupExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
