/*
 * Wraps a native object, reached through a handle to unmanaged memory, and forwards each operation
 * to a static function on OpenStudioUtilitiesIddPINVOKE. The public constructors create the native
 * object and take ownership of it. Dispose or the finalizer deletes the native object only while
 * the wrapper still owns it, then zeroes the handle. After each native call, an exception the
 * native side left pending is rethrown before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_IdealLoadsAirSystemFields : IDisposable {
  /// <summary>
  /// Native pointer for this object; it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;
  internal ZoneHVAC_IdealLoadsAirSystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Null maps to a zero handle, so native functions receive a null pointer instead of the call
  /// failing on a null reference.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_IdealLoadsAirSystemFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Transfers ownership to the caller: it throws if this wrapper does not own the memory, and
  /// clears the flag before Dispose so the native object survives while the returned pointer stays
  /// usable.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_IdealLoadsAirSystemFields obj) {
    if (obj != null) {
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
  /// Runs only if Dispose was never called, using the same cleanup path with disposing set to
  /// false.
  /// </summary>
  ~ZoneHVAC_IdealLoadsAirSystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the handle check and reset happen once per object, even if Dispose is called
    // from two threads.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwn) {
	  // The flag is cleared before the delete call, so a second pass through this method cannot
	  // delete the object again.
	  swigCMemOwn = false;
	  OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_IdealLoadsAirSystemFields(swigCPtr);
	}
	// The handle is reset even when the memory was not owned, so later calls pass a zero pointer.
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created before this body runs; true marks it as owned by this wrapper.
  /// </summary>
  public ZoneHVAC_IdealLoadsAirSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_IdealLoadsAirSystemFields__SWIG_0(), true) {
    // Failures during native construction surface here as managed exceptions.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the parameterless constructor, building from an integer argument.
  /// </summary>
  public ZoneHVAC_IdealLoadsAirSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_IdealLoadsAirSystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern, building from a string argument.
  /// </summary>
  public ZoneHVAC_IdealLoadsAirSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_IdealLoadsAirSystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_IdealLoadsAirSystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_IdealLoadsAirSystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_IdealLoadsAirSystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This comparison and the ones below it are decided natively; the other operand goes through
  /// getCPtr, so null reaches the native side as a zero pointer.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_IdealLoadsAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_IdealLoadsAirSystemFields_EqualEqual(swigCPtr, ZoneHVAC_IdealLoadsAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_IdealLoadsAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_IdealLoadsAirSystemFields_NotEqual(swigCPtr, ZoneHVAC_IdealLoadsAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_IdealLoadsAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_IdealLoadsAirSystemFields_GreaterThan(swigCPtr, ZoneHVAC_IdealLoadsAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_IdealLoadsAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_IdealLoadsAirSystemFields_GreaterThanEqual(swigCPtr, ZoneHVAC_IdealLoadsAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_IdealLoadsAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_IdealLoadsAirSystemFields_LessThan(swigCPtr, ZoneHVAC_IdealLoadsAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_IdealLoadsAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_IdealLoadsAirSystemFields_LessThanEqual(swigCPtr, ZoneHVAC_IdealLoadsAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_IdealLoadsAirSystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument gives the returned set ownership of the native collection, so disposing it
    // frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_IdealLoadsAirSystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native side's text form of the current value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_IdealLoadsAirSystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
