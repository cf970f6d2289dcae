/*
 * Wraps one native enumeration value in a disposable managed object. Every query and comparison
 * goes to a native entry point and is followed by a check that rethrows any exception the native
 * side left pending. An instance either wraps a pointer it is given, with a stated ownership flag,
 * or asks the native side to create a new object that it then owns. Dispose, the finalizer and
 * swigRelease all clear the shared pointer and flag, and swigRelease hands the native object to
 * another holder without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields : IDisposable {
  /// <summary>
  /// Native pointer. HandleRef keeps this wrapper reachable for the length of each native call, so
  /// the finalizer cannot free the object in the middle of a call; it is zeroed once the wrapper is
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer as given; when cMemoryOwn is false, Dispose drops the pointer but
  /// leaves the native object alive.
  /// </summary>
  internal OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields obj) {
    // A null wrapper becomes a zero handle instead of a NullReferenceException, so comparison
    // methods can pass a null argument through to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper. For an owned object it returns the pointer and leaves the
  /// wrapper holding zero, so a later Dispose does nothing; null yields a zero handle, and an
  /// unowned wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose only zeroes the handle and skips the native delete,
      // leaving the returned pointer valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed explicitly, and deletes the native object only
  /// if it is still owned.
  /// </summary>
  ~OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer is suppressed to avoid a second pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so that concurrent Dispose calls on the same wrapper cannot both reach
    // the delete.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes repeat calls
      // no-ops.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later call can never delete the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so the wrapper stops referring to the native
        // object in either case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value and owns it; the check after the call turns a native failure
  /// into an exception thrown from this constructor.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer. Whether an unknown integer is accepted is decided on the
  /// native side, and any refusal shows up through the pending-exception check.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name string, with acceptance of the name decided natively in the
  /// same way.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All accessors follow the same order of native call, then pending check, then return, so the
  /// check must stay between the call and the return.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to the native side, and a null other arrives as a zero handle through
  /// getCPtr. The six comparison methods each make their own native call and are not derived from
  /// one another.
  /// </summary>
  public bool EqualEqual(OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields_EqualEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields_NotEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields_GreaterThan(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields_GreaterThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields_LessThan(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields_LessThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and reads no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership true, so disposing the returned set deletes the native
  /// set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form that the native side produces for the wrapped value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_NoReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
