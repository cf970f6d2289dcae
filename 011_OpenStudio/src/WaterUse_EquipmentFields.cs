/*
 * Keeps a handle to a native object that holds one integer value with a name and description, and
 * forwards every member call to OpenStudioUtilitiesIddPINVOKE. Construction from nothing, an
 * integer or a name creates a native object that this wrapper owns. The comparison methods take a
 * second wrapper and pass both handles to native operators. The lifetime members share the
 * swigCPtr and swigCMemOwn fields, and their order of updates is what keeps the native object from
 * being freed twice or used after release.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WaterUse_EquipmentFields : IDisposable {
  /// <summary>
  /// Once zeroed, this handle is still passed to native calls made on the wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Starts as the constructor's cMemoryOwn argument and is set to false before any delete or
  /// release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Only code in the same assembly can wrap a raw pointer; the caller states whether this wrapper
  /// becomes the owner.
  /// </summary>
  internal WaterUse_EquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the zero handle for null, so callers can pass optional wrappers without checking.
  /// </summary>
  internal static HandleRef getCPtr(WaterUse_EquipmentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For a null object this just returns the zero handle and takes no ownership.
  /// </summary>
  internal static HandleRef swigRelease(WaterUse_EquipmentFields obj) {
    if (obj != null) {
      // A wrapper that only borrows its object cannot give it away, so release throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership was cleared just before, Dispose here only zeroes the handle and leaves
      // the native object alive for the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizers run without order guarantees, so cleanup here uses only the native handle and flag.
  /// </summary>
  ~WaterUse_EquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization keeps the garbage collector from calling Dispose(false) again
    // later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Dispose holds a lock on the wrapper itself, so any other code locking on it waits for
    // cleanup to finish.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only when the handle is nonzero and the wrapper owned the object.
          OpenStudioUtilitiesIddPINVOKE.delete_WaterUse_EquipmentFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction asks the native side for a new object and owns it.
  /// </summary>
  public WaterUse_EquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_EquipmentFields__SWIG_0(), true) {
    // The pending-exception check follows every native call in this type.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer construction; an error the native side reports here is thrown from the constructor.
  /// </summary>
  public WaterUse_EquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_EquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name construction; an error the native side reports here is thrown from the constructor.
  /// </summary>
  public WaterUse_EquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_EquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Returns the name native code keeps for this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_EquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_EquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Returns the descriptive text native code keeps for this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_EquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WaterUse_EquipmentFields other) {
    // Equality is decided natively; these methods do not overload the C# operators, so == on two
    // wrappers compares references.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_EquipmentFields_EqualEqual(swigCPtr, WaterUse_EquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WaterUse_EquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_EquipmentFields_NotEqual(swigCPtr, WaterUse_EquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WaterUse_EquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_EquipmentFields_GreaterThan(swigCPtr, WaterUse_EquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WaterUse_EquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_EquipmentFields_GreaterThanEqual(swigCPtr, WaterUse_EquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WaterUse_EquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_EquipmentFields_LessThan(swigCPtr, WaterUse_EquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WaterUse_EquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_EquipmentFields_LessThanEqual(swigCPtr, WaterUse_EquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so it can be called before any value exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_EquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper takes ownership of the native set returned by the call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WaterUse_EquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Gives the same text the native side produces for printing, not an override of ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_EquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
