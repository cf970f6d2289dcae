/*
 * Manages a handle to a native object and passes each public call on to a correspondingly named
 * OpenStudioUtilitiesIddPINVOKE function. The calls include value, valueName and valueDescription
 * queries, six comparison tests, a text form, and static enumName and getValues calls that take no
 * handle. Each native call is followed by a check of SWIGPendingException, which throws any error
 * recorded there before a result is returned. Ownership, set by the public constructors and chosen
 * by the caller of the internal one, controls whether cleanup deletes the native object. Every
 * cleanup route ends in Dispose(bool), and once it zeroes the handle any further cleanup does
 * nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RoomAir_TemperaturePattern_NondimensionalHeightFields : IDisposable {
  /// <summary>
  /// The native pointer; HandleRef ties it to this wrapper so the wrapper stays alive for the
  /// length of a native call using it. Becomes zero after cleanup or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object; cleared before deletion
  /// and by swigRelease, so deletion can happen at most once here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer made elsewhere; when cMemoryOwn is false, cleanup only drops the handle and
  /// leaves the native object alone.
  /// </summary>
  internal RoomAir_TemperaturePattern_NondimensionalHeightFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoomAir_TemperaturePattern_NondimensionalHeightFields obj) {
    // Null is turned into a zero handle, so a null argument can be forwarded to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to the caller and empties the wrapper. Example: an owned wrapper with
  /// pointer P clears its flag, Dispose zeroes the handle without deleting, and the copy of P saved
  /// earlier is returned. It throws when the wrapper does not own P and returns a zero handle for
  /// null.
  /// </summary>
  internal static HandleRef swigRelease(RoomAir_TemperaturePattern_NondimensionalHeightFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Needs to happen before Dispose so that the released pointer is not deleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers never explicitly disposed; performs the same cleanup as Dispose.
  /// </summary>
  ~RoomAir_TemperaturePattern_NondimensionalHeightFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is done, so the finalizer is taken off the queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ensures only one disposal at a time inspects and changes the handle.
    lock(this) {
      // Zero signals prior cleanup, making repeated disposal harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the native delete so a later call cannot repeat it.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_TemperaturePattern_NondimensionalHeightFields(swigCPtr);
        }
        // Zeroed regardless of ownership so no wrapper keeps a pointer after cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Makes a new native object owned by this wrapper; the error check runs after the chained
  /// constructor has stored the pointer.
  /// </summary>
  public RoomAir_TemperaturePattern_NondimensionalHeightFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_NondimensionalHeightFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from an integer; a pending native error is thrown once the pointer
  /// is stored.
  /// </summary>
  public RoomAir_TemperaturePattern_NondimensionalHeightFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_NondimensionalHeightFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from a string, checked for a pending error the same way.
  /// </summary>
  public RoomAir_TemperaturePattern_NondimensionalHeightFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_NondimensionalHeightFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer currently held by the native object, read on each call.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is carried out natively on both handles; a null other becomes a zero handle
  /// through getCPtr.
  /// </summary>
  public bool EqualEqual(RoomAir_TemperaturePattern_NondimensionalHeightFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightFields_EqualEqual(swigCPtr, RoomAir_TemperaturePattern_NondimensionalHeightFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAir_TemperaturePattern_NondimensionalHeightFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightFields_NotEqual(swigCPtr, RoomAir_TemperaturePattern_NondimensionalHeightFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAir_TemperaturePattern_NondimensionalHeightFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightFields_GreaterThan(swigCPtr, RoomAir_TemperaturePattern_NondimensionalHeightFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAir_TemperaturePattern_NondimensionalHeightFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightFields_GreaterThanEqual(swigCPtr, RoomAir_TemperaturePattern_NondimensionalHeightFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAir_TemperaturePattern_NondimensionalHeightFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightFields_LessThan(swigCPtr, RoomAir_TemperaturePattern_NondimensionalHeightFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other comparisons, only the native boolean is returned, after the
  /// pending-exception check.
  /// </summary>
  public bool LessThanEqual(RoomAir_TemperaturePattern_NondimensionalHeightFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightFields_LessThanEqual(swigCPtr, RoomAir_TemperaturePattern_NondimensionalHeightFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no handle is involved, and the name comes from native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with true as the second argument, the flag this class uses
    // for objects it owns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form built by native code for the current value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_NondimensionalHeightFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
