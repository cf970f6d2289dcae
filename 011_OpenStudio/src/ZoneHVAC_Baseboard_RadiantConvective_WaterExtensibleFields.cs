/*
 * Gives managed code an owned or borrowed handle to one native enumeration value for the water
 * baseboard extensible fields. All work is delegated to OpenStudioUtilitiesIddPINVOKE. The three
 * public constructors allocate an owned value from nothing, an integer, or a name. The accessors,
 * comparisons and text form read through the handle. Each native call is followed by a
 * pending-exception check that rethrows native failures. Disposal deletes owned memory once and
 * then zeroes the handle, so the wrapper is unusable afterwards.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer held as a HandleRef tied to this wrapper, so the wrapper stays alive until each
  /// platform call returns. Set to zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is cleared by Dispose and by
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Passing false borrows it, so this wrapper never deletes it.
  /// </summary>
  internal ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields obj) {
    // A null wrapper yields a zero handle rather than an exception, so native functions see a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to a new owner. The handle returned stays valid, while this
  /// wrapper is emptied.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was cleared on the line above, so this Dispose only zeroes the handle and does
      // not delete the object just handed over.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields() {
    // Reached only if Dispose was never called, because Dispose suppresses finalization. It still
    // frees owned native memory.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already handled, so running the finalizer would be wasted work.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serializes racing Dispose calls, including one from the finalizer
    // thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before deletion so no later call can delete the same native
          // object again.
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields(swigCPtr);
        }
        // Zeroed whether owned or borrowed, so a second Dispose finds a zero handle and skips all
        // work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native value with its default and takes ownership (true), so disposing this
  /// wrapper deletes it.
  /// </summary>
  public ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name. The matching rules and any rejection are native, and a rejection
  /// would surface as the rethrown pending exception.
  /// </summary>
  public ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The native result is fetched first, then the pending-exception check runs, so a native error
    // discards the fetched name.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Integer code of the wrapped value, the same kind of code accepted by the int constructor.
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields_EqualEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields other) {
    // Like the other comparisons, the result comes entirely from the native side, and other is
    // converted by getCPtr, so null becomes a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields_NotEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields_GreaterThan(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields_GreaterThanEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields_LessThan(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields_LessThanEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, with no handle involved. The name belongs to the enumeration type, not to any one
    // value.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set becomes an owning IntSet, so disposing it frees the native set. Callers
    // should dispose what they get back.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form is built natively from the current value. It is checked for a pending
    // exception like every other call.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
