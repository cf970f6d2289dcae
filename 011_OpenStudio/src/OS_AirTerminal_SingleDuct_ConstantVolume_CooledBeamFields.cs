/*
 * Wraps a native enumeration-style value behind a managed class. Every method forwards swigCPtr to
 * an OpenStudioUtilitiesIddPINVOKE entry point, then rethrows any exception the native side left
 * pending. A wrapper either owns its native object (public constructors) or only borrows it (the
 * internal constructor with cMemoryOwn false). Dispose, the finalizer and swigRelease share
 * swigCPtr and swigCMemOwn to decide whether the native delete runs. After disposal or release the
 * handle is zero, and later calls pass that zero handle to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields : IDisposable {
  /// <summary>
  /// Native object address, reset to a zero handle once disposed or released. HandleRef keeps this
  /// wrapper reachable for the length of each P/Invoke call, so the finalizer cannot free the
  /// object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, Dispose only forgets the pointer and
  /// never frees it.
  /// </summary>
  internal OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when another wrapper's method passes this object to native code. A null wrapper becomes a
  /// zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the raw handle and empties the wrapper without deleting the native object. Trace for
  /// an owned wrapper: the flag is cleared, Dispose sees flag false and skips the delete, the
  /// handle is zeroed, and the captured handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed on as owned, so this throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what prevents the native delete; the handle captured
      // just above stays valid for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that were never disposed: an owned native object is deleted on the finalizer
  /// thread.
  /// </summary>
  ~OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so finalization would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls so the delete cannot run twice.
    lock(this) {
      // A zero handle means already disposed or released, so a second Dispose does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so the delete is attempted at most once
          // for this wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields(swigCPtr);
        }
        // Borrowed objects also end here: the pointer is dropped without being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object, takes ownership (true), then rethrows any
  /// error the native constructor recorded.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer code; an unknown code only fails if the native side records
  /// an exception, which the next line rethrows.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer overload, but the native side selects the value by the string n.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native errors are recorded in SWIGPendingException rather than thrown directly, so every call
  /// checks it before returning.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so a null other reaches native code as a zero handle; the same
  /// holds for every comparison below.
  /// </summary>
  public bool EqualEqual(OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_EqualEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_NotEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_GreaterThan(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_GreaterThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_LessThan(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_LessThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or native object of this class is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passes true, the same ownership flag this class's own constructors use for native objects
    // the wrapper must free.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native side's text form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_CooledBeamFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
