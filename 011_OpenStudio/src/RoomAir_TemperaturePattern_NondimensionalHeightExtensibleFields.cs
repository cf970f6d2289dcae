/*
 * Holds a handle to one native object and routes each public operation through a like-named
 * function in OpenStudioUtilitiesIddPINVOKE. The operations are value, valueName and
 * valueDescription lookups, six ordering and equality tests, a text form, plus static enumName and
 * getValues calls that use no instance. After every native call the code checks
 * SWIGPendingException and throws any stored error, so a result is returned only when none is
 * pending. Whether disposal deletes the native object depends on swigCMemOwn, which the public
 * constructors set to true. Disposal, finalization and swigRelease share one cleanup path that
 * zeroes the handle, making any later cleanup a no-op.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields : IDisposable {
  /// <summary>
  /// Pointer to the native object; wrapping it in HandleRef with this wrapper stops the wrapper
  /// from being collected during a native call that uses it. Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup deletes the native object; it is turned off before deletion and on
  /// release, so the object is never deleted twice by this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; ownership is whatever the caller passes, and false means
  /// this wrapper only drops its handle on disposal.
  /// </summary>
  internal RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields obj) {
    // Maps null to a zero handle so a null argument can still be forwarded to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer out and leaves this wrapper empty. Trace: owned pointer P gives
  /// flag true, then false, then Dispose keeps P alive but zeroes swigCPtr, and the copy of P taken
  /// beforehand is returned. Without ownership it throws; for null it returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Has to precede Dispose, or the pointer being returned would already be deleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was skipped; the cleanup body is identical to the explicit path.
  /// </summary>
  ~RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running again after explicit cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so concurrent callers cannot both act on the same nonzero handle.
    lock(this) {
      // Zero means cleanup has already happened, so a second Dispose returns at once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Turned off before deletion so a repeated call cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields(swigCPtr);
        }
        // Cleared whether or not the object was owned, leaving the wrapper with no native
        // reference.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper; the exception check follows the chained
  /// constructor, after the pointer is stored.
  /// </summary>
  public RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from an integer and rethrows any error the native side left pending.
  /// </summary>
  public RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from a string, with the same error check as the other constructors.
  /// </summary>
  public RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name of the current value, fetched from native code on each call.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description text for the current value, fetched from native code on each call.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code, which performs the comparison; a null other is passed as a
  /// zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields_EqualEqual(swigCPtr, RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields_NotEqual(swigCPtr, RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields_GreaterThan(swigCPtr, RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other comparisons, only the boolean from native code is returned, after the
  /// pending-exception check.
  /// </summary>
  public bool GreaterThanEqual(RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields_GreaterThanEqual(swigCPtr, RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields_LessThan(swigCPtr, RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields_LessThanEqual(swigCPtr, RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the call carries no handle and the name comes straight from native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native pointer is wrapped with true as the second argument, matching the flag this class
    // sets for objects it owns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text produced natively for the current value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
