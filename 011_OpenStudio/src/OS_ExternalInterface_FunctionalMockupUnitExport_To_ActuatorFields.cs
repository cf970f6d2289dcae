/*
 * Holds one native object through a handle and forwards every operation to
 * OpenStudioUtilitiesIddPINVOKE. Constructors create it from nothing, an integer or a string, and
 * instance methods read its integer, name and description or compare it with another wrapper of
 * the same type. Static methods return a name and an integer set without an instance. Lifetime
 * rests on swigCPtr and swigCMemOwn: disposing, finalizing or releasing zeroes the handle. Each
 * call checks for a pending native error and throws it before returning.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields : IDisposable {
  /// <summary>
  /// While a native call using this HandleRef is in progress, the wrapper stays reachable. It is
  /// reset to zero on dispose or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. The flag is false for pointers the wrapper
  /// merely borrows.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used in native calls. A null wrapper becomes a zero pointer instead of
  /// raising an exception.
  /// </summary>
  internal static HandleRef getCPtr(OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up the native object without deleting it. The caller gets the old handle, and this
  /// wrapper is left empty.
  /// </summary>
  internal static HandleRef swigRelease(OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed away, so this throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared first, the Dispose below only zeroes the handle and leaves the
      // native object alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was skipped. An owned native object is still deleted here.
  /// </summary>
  ~OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper keeps concurrent disposals from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means no later call can delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields(swigCPtr);
        }
        // Zeroing happens whether or not the object was owned, so repeated Dispose calls do
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object made here is marked owned (true), so this wrapper is responsible for
  /// deleting it.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields__SWIG_0(), true) {
    // A native error recorded during construction is raised here. The half-built wrapper is then
    // cleaned up by its finalizer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v. Any rejection surfaces through the
  /// pending-exception check.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields other) {
    // A null other arrives on the native side as a zero pointer through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_EqualEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_NotEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is computed natively from both handles; the wrapper only forwards them.
  /// </summary>
  public bool GreaterThan(OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_GreaterThan(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_GreaterThanEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_LessThan(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_LessThanEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance because no handle is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives true as its ownership flag, so it takes charge of the returned native
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Not linked to ToString, so string conversion of this object does not call it.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
