/*
 * Manages a single native object through a handle and forwards each method to
 * OpenStudioUtilitiesIddPINVOKE. An object is created empty, from an integer or from a string. It
 * then answers for its integer, name and description, and is compared with others of its type.
 * Static members supply a name and an integer set with no instance. swigCPtr and swigCMemOwn carry
 * the lifetime: every path that ends the wrapper zeroes the handle. After each native call, a
 * pending native error is turned into a thrown exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of each native call. Dispose and
  /// swigRelease set it back to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when this flag is true does disposal delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero pointer, so passing null to a comparison does not throw here.
  /// </summary>
  internal static HandleRef getCPtr(OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle to a new owner and empties this wrapper without deleting the native object.
  /// Null input gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because ownership is cleared first, the Dispose below cannot delete the object being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer calls Dispose(false), which deletes an owned native object if Dispose was never
  /// called.
  /// </summary>
  ~OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer run is needed once the native object has been deleted and the handle zeroed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock means only one caller can pass the zero check and delete the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a second delete is impossible.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields(swigCPtr);
        }
        // The handle is zeroed even when the object was borrowed, which makes later calls to
        // Dispose do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Requests a new native object and records it as owned, so disposal will delete it.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields__SWIG_0(), true) {
    // A native error recorded while building the object is thrown here. The wrapper already
    // exists, so its finalizer still runs.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n. A failure shows up only through the
  /// pending-exception check.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Uses swigCPtr as it stands, so after Dispose the native side receives a zero handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields other) {
    // getCPtr turns a null other into a zero pointer. Equality itself is decided natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_EqualEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_NotEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_GreaterThan(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_GreaterThanEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_LessThan(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_LessThanEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: called without an instance and without passing any handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet is given true as its ownership flag, so that wrapper becomes responsible for
    // the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
