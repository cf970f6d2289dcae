/*
 * Gives managed code access to one native object through a HandleRef. It sends each call to a
 * same-named OpenStudioUtilitiesIddPINVOKE function and turns a pending native error into a thrown
 * exception. Ownership lives in swigCMemOwn. Disposal deletes the object only when it is set, and
 * swigRelease clears it so a caller can take the handle. Construction, queries and comparisons all
 * require a live handle, which Dispose replaces with a zero one.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Meter_CustomExtensibleFields : IDisposable {
  /// <summary>
  /// The only link to the native object. After Dispose or swigRelease it is a zero handle and is
  /// not refreshed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Guards the single delete. Dispose checks and clears it under the lock, and swigRelease clears
  /// it before disposing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. Whether it is ever deleted here depends only on cMemoryOwn.
  /// </summary>
  internal Meter_CustomExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Meter_CustomExtensibleFields obj) {
    // Turns a null wrapper into IntPtr.Zero so it can be passed to a native function as an
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used to move the native object out of this wrapper. It works only for an owning wrapper and
  /// otherwise throws ApplicationException. Null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Meter_CustomExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership already cleared, the Dispose below skips
      // delete_Meter_CustomExtensibleFields and only zeroes the handle, which was copied first.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Meter_CustomExtensibleFields() {
    // Backstop for wrappers that nobody disposed. Dispose suppresses it once it has run.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from repeating work Dispose has just done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent Dispose calls from deleting the same native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so the delete cannot be reached again even if it throws.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Meter_CustomExtensibleFields(swigCPtr);
        }
        // Zeroed for non-owning wrappers too, so they stop pointing at an object they never
        // controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Meter_CustomExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Meter_CustomExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object for the given int. If the native side rejects the value, the
  /// next line throws the recorded exception.
  /// </summary>
  public Meter_CustomExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Meter_CustomExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String-based version of the int constructor, with the same ownership and the same error check.
  /// </summary>
  public Meter_CustomExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Meter_CustomExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Meter_CustomExtensibleFields other) {
    // Forwards both handles to the native function and returns its answer as is. A null other is
    // sent as IntPtr.Zero.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomExtensibleFields_EqualEqual(swigCPtr, Meter_CustomExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Meter_CustomExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomExtensibleFields_NotEqual(swigCPtr, Meter_CustomExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Meter_CustomExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomExtensibleFields_GreaterThan(swigCPtr, Meter_CustomExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Meter_CustomExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomExtensibleFields_GreaterThanEqual(swigCPtr, Meter_CustomExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Meter_CustomExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomExtensibleFields_LessThan(swigCPtr, Meter_CustomExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Meter_CustomExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomExtensibleFields_LessThanEqual(swigCPtr, Meter_CustomExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is owned by the IntSet created here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Meter_CustomExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Asks the native side for the object's string form, checking for a pending exception as every
    // method here does.
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
