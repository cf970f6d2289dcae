/*
 * Wraps a native value object so C# can read its name, integer value and description, compare two
 * values, and query the type name and the set of valid values, with every operation forwarded
 * through OpenStudioUtilitiesIddPINVOKE. A wrapper holds one native handle and a flag saying
 * whether it owns that object. Public constructors create owned objects, and the internal
 * constructor takes a pointer with ownership stated by the caller. Dispose, the finalizer and
 * swigRelease each end the wrapper's use of the object; only an owned object is deleted. A pending
 * native exception is rethrown after each call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlantComponent_UserDefinedFields : IDisposable {
  /// <summary>
  /// The HandleRef ties the wrapper's lifetime to each P/Invoke call that uses it, so the object
  /// cannot be finalized mid-call; zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether disposal deletes the native object; swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers returned by native code; cMemoryOwn must be false when the object is freed
  /// elsewhere.
  /// </summary>
  internal PlantComponent_UserDefinedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle so comparison methods can forward a null argument.
  /// </summary>
  internal static HandleRef getCPtr(PlantComponent_UserDefinedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the owned object to the caller. For example, with the flag true, the handle is saved,
  /// the flag is set false, Dispose zeroes the handle without deleting, and the saved pointer is
  /// returned for the caller to free.
  /// </summary>
  internal static HandleRef swigRelease(PlantComponent_UserDefinedFields obj) {
    if (obj != null) {
      // A borrowed object cannot be handed over, so this throws.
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
  /// Frees owned native memory if the wrapper is collected without Dispose.
  /// </summary>
  ~PlantComponent_UserDefinedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running after the object has already been released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialized so two disposal paths cannot both pass the owned check and delete twice.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeat calls are
      // no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantComponent_UserDefinedFields(swigCPtr);
        }
        // Reset whether or not the object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native object; disposal will delete it.
  /// </summary>
  public PlantComponent_UserDefinedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantComponent_UserDefinedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from v; a native error is rethrown here.
  /// </summary>
  public PlantComponent_UserDefinedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantComponent_UserDefinedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from n.
  /// </summary>
  public PlantComponent_UserDefinedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantComponent_UserDefinedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_UserDefinedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_UserDefinedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_UserDefinedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native equality check; a null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(PlantComponent_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_UserDefinedFields_EqualEqual(swigCPtr, PlantComponent_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantComponent_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_UserDefinedFields_NotEqual(swigCPtr, PlantComponent_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering behind this and its sibling methods comes from the native side.
  /// </summary>
  public bool GreaterThan(PlantComponent_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_UserDefinedFields_GreaterThan(swigCPtr, PlantComponent_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantComponent_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_UserDefinedFields_GreaterThanEqual(swigCPtr, PlantComponent_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantComponent_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_UserDefinedFields_LessThan(swigCPtr, PlantComponent_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantComponent_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_UserDefinedFields_LessThanEqual(swigCPtr, PlantComponent_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and handle-free: callable without creating an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_UserDefinedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true makes the IntSet wrapper the one that frees the returned set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantComponent_UserDefinedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantComponent_UserDefinedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
