/*
 * Exposes a native enumeration value through a handle-based wrapper, and sends each operation to
 * OpenStudioUtilitiesIddPINVOKE. Construction either creates a fresh native value that the wrapper
 * owns, or, through the internal constructor, adopts a caller's pointer with caller-chosen
 * ownership. The ownership flag and the handle decide whether Dispose, the finalizer or
 * swigRelease deletes, keeps or hands away the native object. Every native call is followed by a
 * check that rethrows an exception recorded on the native side.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_EnergyManagementSystem_OutputVariableFields : IDisposable {
  /// <summary>
  /// Native handle, passed as is to each instance call. It becomes a zero handle after Dispose or
  /// swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing deletes the native object. The public constructors set it, and
  /// swigRelease clears it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer and ownership flag exactly as given, and does not copy the native object.
  /// </summary>
  internal OS_EnergyManagementSystem_OutputVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as the comparison methods never
  /// dereference null on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(OS_EnergyManagementSystem_OutputVariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The handle is read before Dispose zeroes it, and clearing the flag
  /// first stops Dispose from deleting the object being returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_EnergyManagementSystem_OutputVariableFields obj) {
    if (obj != null) {
      // Throws for a borrowed pointer, because this wrapper never owned it and so cannot pass
      // ownership on.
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
  /// Finalizer path, which is reached only if Dispose() was skipped, since Dispose() suppresses it.
  /// </summary>
  ~OS_EnergyManagementSystem_OutputVariableFields() {
    Dispose(false);
  }

  /// <summary>
  /// The native object is released now, and the finalizer is suppressed because nothing is left for
  /// it to free.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent. Once the handle is zero, later calls return without touching native memory,
  /// whatever the disposing value.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops two threads from both seeing a non-zero handle and deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete, so a failing delete does not leave the object marked as
          // owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_OutputVariableFields(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so later calls see it as disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new owned native object, then throws if the native constructor left an exception
  /// pending.
  /// </summary>
  public OS_EnergyManagementSystem_OutputVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_OutputVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int overload, where v is forwarded without validation to its own native constructor.
  /// </summary>
  public OS_EnergyManagementSystem_OutputVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_OutputVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload, where n is forwarded as is to its own native constructor.
  /// </summary>
  public OS_EnergyManagementSystem_OutputVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_OutputVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads go through the current handle, and a pending native exception replaces the return value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_OutputVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the int that the native side reports for this wrapper.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_OutputVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_OutputVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are computed natively from the two handles, and a null other arrives
  /// there as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_EnergyManagementSystem_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_OutputVariableFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_OutputVariableFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_OutputVariableFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_OutputVariableFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_OutputVariableFields_LessThan(swigCPtr, OS_EnergyManagementSystem_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_OutputVariableFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level query, which needs no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_OutputVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet the owner of the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_OutputVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced by the native side, with the same pending-exception check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_OutputVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
