/*
 * Wraps one native object through a handle and exposes its integer value, name, description, text
 * form and six comparisons with another wrapper. Static calls give a type name and the set of
 * integer values. Each method calls native code through OpenStudioUtilitiesIddPINVOKE, then
 * rethrows any exception the native side left pending. Ownership of the native object rests with
 * this wrapper until Dispose deletes it or swigRelease moves it to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_EnergyManagementSystem_ProgramFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so it is not collected during a native
  /// call; the pointer is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; swigRelease clears it to give that job to its
  /// caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes the ownership choice from its caller; the public constructors always pass true.
  /// </summary>
  internal OS_EnergyManagementSystem_ProgramFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to the zero handle, so a null argument to a comparison reaches native code instead
  /// of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_EnergyManagementSystem_ProgramFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the caller the raw handle and the duty to delete it. The wrapper is disposed without
  /// deleting, because its flag is cleared first.
  /// </summary>
  internal static HandleRef swigRelease(OS_EnergyManagementSystem_ProgramFields obj) {
    if (obj != null) {
      // With no ownership to give away, the call throws rather than hand out a handle that someone
      // else deletes.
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
  /// Frees the native object for wrappers that were never disposed.
  /// </summary>
  ~OS_EnergyManagementSystem_ProgramFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed after an explicit Dispose, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus the zero-handle check make repeated or concurrent disposal delete at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_ProgramFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs after the
  /// initializer.
  /// </summary>
  public OS_EnergyManagementSystem_ProgramFields()
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ProgramFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer, and any native error is rethrown.
  /// </summary>
  public OS_EnergyManagementSystem_ProgramFields(int v)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ProgramFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string, and any native error is rethrown.
  /// </summary>
  public OS_EnergyManagementSystem_ProgramFields(string n)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ProgramFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result of comparing both handles; getCPtr turns a null argument into the
  /// zero handle.
  /// </summary>
  public bool EqualEqual(OS_EnergyManagementSystem_ProgramFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_ProgramFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_ProgramFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_ProgramFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_ProgramFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_ProgramFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_ProgramFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_ProgramFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_ProgramFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramFields_LessThan(swigCPtr, OS_EnergyManagementSystem_ProgramFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_ProgramFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_ProgramFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static query that needs no wrapper instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet owns its native memory, so it must be disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
