/*
 * Holds a handle to one native object and reads from it an integer, a name and a description. It
 * also compares that object with another one of the same wrapper type and formats it as text.
 * Static members report a type name and the full set of integer values. After each native call the
 * code checks for a pending native exception and rethrows it. Whether disposal deletes the native
 * object depends on the ownership flag, which swigRelease can clear to pass that duty to its
 * caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_EnergyManagementSystem_ProgramExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays alive until a
  /// native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. The flag is false after swigRelease or when
  /// the internal constructor was told the object belongs elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_EnergyManagementSystem_ProgramExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the zero handle for null, so callers such as the comparison methods never dereference
  /// a null wrapper.
  /// </summary>
  internal static HandleRef getCPtr(OS_EnergyManagementSystem_ProgramExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owning wrapper, the flag is cleared and Dispose then only zeroes swigCPtr, and
  /// the caller receives the original handle. A second swigRelease on the same wrapper throws,
  /// because the flag is now false.
  /// </summary>
  internal static HandleRef swigRelease(OS_EnergyManagementSystem_ProgramExtensibleFields obj) {
    if (obj != null) {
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
  /// A safety net for wrappers never disposed; Dispose suppresses it once explicit cleanup has
  /// happened.
  /// </summary>
  ~OS_EnergyManagementSystem_ProgramExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so concurrent disposal cannot delete twice. A zero handle makes the
  /// whole method a no-op, so calling Dispose again is harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes only what this wrapper owns; a non-owning wrapper just forgets its handle
          // below.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_ProgramExtensibleFields(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed; later calls to its methods pass this
        // zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object. A pending native error is checked only after the
  /// initializer has run.
  /// </summary>
  public OS_EnergyManagementSystem_ProgramExtensibleFields()
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ProgramExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed straight to native code, and any native error is rethrown after
  /// construction.
  /// </summary>
  public OS_EnergyManagementSystem_ProgramExtensibleFields(int v)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ProgramExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed to native code to choose the object, and errors come back through the
  /// same pending check.
  /// </summary>
  public OS_EnergyManagementSystem_ProgramExtensibleFields(string n)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ProgramExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object holds; it is one of the values that getValues reports.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison hands both handles to native code and returns its answer unchanged. A null
  /// argument arrives there as the zero handle.
  /// </summary>
  public bool EqualEqual(OS_EnergyManagementSystem_ProgramExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramExtensibleFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_ProgramExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_ProgramExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramExtensibleFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_ProgramExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_ProgramExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramExtensibleFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_ProgramExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_ProgramExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramExtensibleFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_ProgramExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_ProgramExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramExtensibleFields_LessThan(swigCPtr, OS_EnergyManagementSystem_ProgramExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_ProgramExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramExtensibleFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_ProgramExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so it can be called before any wrapper is created.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set owns its native memory, and disposing it frees that memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
