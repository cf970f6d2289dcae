/*
 * Represents one value of a native enumeration-like type through a managed wrapper, letting
 * callers create it from a default, an integer or a name and then read its number, name and
 * description, compare two values and list all allowed numbers. Native memory is governed by a
 * HandleRef and an ownership flag that Dispose, the finalizer and swigRelease all consult. Each
 * call into OpenStudioUtilitiesIddPINVOKE is followed at once by a SWIGPendingException check, so
 * any error recorded natively is thrown as a managed exception before its result is returned.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields : IDisposable {
  /// <summary>
  /// Handle on the native object; the HandleRef ties it to this wrapper so the wrapper is not
  /// collected mid-call, and it is set to zero when disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object; when false, the object belongs to
  /// someone else.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes over an existing native pointer; with cMemoryOwn false the pointer is only borrowed and
  /// Dispose leaves it alone.
  /// </summary>
  internal RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so a missing argument is passed to native calls rather than
  /// causing a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller, returning the handle; throws ApplicationException if the
  /// wrapper does not own the object, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without this, the Dispose call below would delete the object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Used only when Dispose was not called; frees an owned native object during garbage collection.
  /// </summary>
  ~RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side has already been cleaned up, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against two disposals racing to delete the same native object.
    lock(this) {
      // Skips everything once the handle is zero, making further Dispose calls harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owned objects, and the flag is cleared just before so this delete cannot
          // happen twice.
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor builds a new native object and marks it owned (true); the int and
  /// string forms choose the value by number or by name.
  /// </summary>
  public RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields__SWIG_0(), true) {
    // Surfaces an exception from native construction immediately.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands are compared by the native code; a null other arrives there as a zero pointer
  /// via getCPtr.
  /// </summary>
  public bool EqualEqual(RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields_EqualEqual(swigCPtr, RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields_NotEqual(swigCPtr, RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields_GreaterThan(swigCPtr, RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields_GreaterThanEqual(swigCPtr, RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields_LessThan(swigCPtr, RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields_LessThanEqual(swigCPtr, RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; returns the name of the enumeration type itself, not of a value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the IntSet, which frees it on dispose.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form as produced by the native object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_HVACEquipmentExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
