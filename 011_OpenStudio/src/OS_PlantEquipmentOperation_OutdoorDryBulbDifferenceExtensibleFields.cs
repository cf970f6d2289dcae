/*
 * Gives .NET code a disposable handle to one native enumeration value, with accessors for its
 * name, integer and description, six comparisons, and static calls for the enumeration's name and
 * its set of values. Each method calls the matching entry in OpenStudioUtilitiesIddPINVOKE, checks
 * SWIGPendingException.Pending, and throws the retrieved exception before returning a result.
 * Ownership of the native object is tracked by swigCMemOwn. The public constructors take
 * ownership, swigRelease gives it up, and Dispose deletes the object only while the flag is still
 * set.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields : IDisposable {
  /// <summary>
  /// Passed to every instance call. After Dispose or swigRelease it holds a zero pointer with no
  /// wrapper object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Guards the single delete of the native object. It is only ever switched from true to false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer unchanged. A zero pointer is accepted and makes Dispose a no-op from the
  /// start.
  /// </summary>
  internal OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle. For a disposed wrapper it returns the zero handle left behind by
  /// Dispose.
  /// </summary>
  internal static HandleRef getCPtr(OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. For example, an owned wrapper returns its handle,
  /// ends with swigCMemOwn false and a zero handle, and the native object stays alive for whoever
  /// received the pointer. An unowned wrapper throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing this first is what keeps the following Dispose from deleting the native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path, used only if the object was not disposed explicitly.
  /// </summary>
  ~OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes an owned native object now rather than at finalization, then removes the object from
  /// the finalizer queue.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes the check-then-delete sequence atomic per instance. Without it, two threads
  /// could both see an owned non-zero handle and both call delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Set to false before calling delete, so a throw from delete does not leave the wrapper
          // claiming ownership.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields(swigCPtr);
        }
        // Reset even for unowned pointers, so this wrapper stops using them whether or not it
        // deleted anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object. If native construction left a pending exception, it is
  /// thrown after the wrapper has stored the pointer.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is forwarded as is. A value the native side rejects is reported through the
  /// pending-exception check below.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name the native object reports for its current value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native description string without changing it.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering come entirely from the native operators. This method adds only the
  /// pending-exception check.
  /// </summary>
  public bool EqualEqual(OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_EqualEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_NotEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The remaining ordering methods follow the same pattern, forwarding both handles and returning
  /// the native result.
  /// </summary>
  public bool GreaterThan(OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_GreaterThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_GreaterThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_LessThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_LessThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. It describes the enumeration type, not any one instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned pointer in a new IntSet with ownership true on every call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces the native text form. If a pending exception is set, it is thrown instead of
  /// returning.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
