/*
 * Gives managed code a handle to a native object and routes each operation through
 * OpenStudioUtilitiesIddPINVOKE. The three public constructors take no argument, an int or a
 * string, and each marks the new native object as owned. The object is deleted once, either by
 * Dispose or by the finalizer, and swigRelease can instead hand the pointer to a caller. Instance
 * methods return a name, an integer value and a description, compare two instances, and produce a
 * string. Two static methods need no instance. Every native call is followed by a check that
 * rethrows any exception the native side left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_EnergyManagementSystem_SubroutineExtensibleFields : IDisposable {
  /// <summary>
  /// This is the raw native pointer, wrapped in a HandleRef whose wrapper is this object so that
  /// the object stays alive for the length of each native call. Disposal resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This records whether disposal must delete the native object. It is false for pointers that
  /// were received without ownership and after a release.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_EnergyManagementSystem_SubroutineExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_EnergyManagementSystem_SubroutineExtensibleFields obj) {
    // Null maps to a zero handle, so callers passing null get a null native pointer rather than an
    // exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_EnergyManagementSystem_SubroutineExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can transfer ownership, so a non-owning one throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped first so that the following Dispose skips the native delete. The
      // native object therefore stays alive under the returned pointer, and this wrapper is left
      // with a zero handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_EnergyManagementSystem_SubroutineExtensibleFields() {
    // The finalizer passes false, but Dispose(bool) treats both paths alike: it deletes the native
    // object if it is owned and the handle is non-zero.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native object is gone, so finalization is suppressed to skip a
    // pass that would only find a zero handle.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes the check, delete and reset, so two Dispose calls cannot
    // both delete the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete runs, so even a re-entrant call would not delete
          // the object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_SubroutineExtensibleFields(swigCPtr);
        }
        // The handle is reset whether or not a delete happened. Any later Dispose then sees a zero
        // handle and returns without doing anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_EnergyManagementSystem_SubroutineExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_SubroutineExtensibleFields__SWIG_0(), true) {
    // A failure inside the native constructor surfaces as a pending exception and is thrown here.
    // The pointer is already stored as owned at that point, so the finalizer can still delete it.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_EnergyManagementSystem_SubroutineExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_SubroutineExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_EnergyManagementSystem_SubroutineExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_SubroutineExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // This reads from the native object at call time. A disposed wrapper passes a zero handle
    // here.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_EnergyManagementSystem_SubroutineExtensibleFields other) {
    // Equality is decided natively, not by managed reference. A null argument is sent as a zero
    // handle by getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineExtensibleFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_SubroutineExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_SubroutineExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineExtensibleFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_SubroutineExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_SubroutineExtensibleFields other) {
    // Ordering is decided by the native side. This and the other three ordering methods follow the
    // same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineExtensibleFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_SubroutineExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_SubroutineExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineExtensibleFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_SubroutineExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_SubroutineExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineExtensibleFields_LessThan(swigCPtr, OS_EnergyManagementSystem_SubroutineExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_SubroutineExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineExtensibleFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_SubroutineExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // This is static: it calls the native function with no pointer argument and then checks for a
    // pending exception.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // This wraps the native set in a new IntSet, passing true in the same way this class's
    // constructors flag ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // This returns the native string form of the object, and it is the only formatting method
    // shown, since ToString is not overridden.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
