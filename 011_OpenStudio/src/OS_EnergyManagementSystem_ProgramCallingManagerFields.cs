/*
 * Wraps one native object reached through a handle, and exposes its integer value, its name and
 * description strings, six comparisons with another wrapper, and a text form. Two static queries
 * return a type name and the set of all integer values. Every call goes through
 * OpenStudioUtilitiesIddPINVOKE and is followed by a check for an exception the native side left
 * pending, which is then rethrown in .NET. The ownership flag decides whether Dispose or the
 * finalizer deletes the native object, and swigRelease hands that duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_EnergyManagementSystem_ProgramCallingManagerFields : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper from being collected while a native
  /// call that uses it is still running. It becomes the zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors set it true,
  /// while the internal constructor takes it from its caller, for example false for an object owned
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors call this with ownership true, and other wrappers that already hold a
  /// native pointer can call it too.
  /// </summary>
  internal OS_EnergyManagementSystem_ProgramCallingManagerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to the zero handle, so the comparisons can pass a null argument to native
  /// code without a null reference exception here.
  /// </summary>
  internal static HandleRef getCPtr(OS_EnergyManagementSystem_ProgramCallingManagerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. The handle is saved, the flag is cleared so Dispose only zeroes
  /// the handle without deleting, and the saved handle is returned. A null argument gives the zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_EnergyManagementSystem_ProgramCallingManagerFields obj) {
    if (obj != null) {
      // Releasing an object this wrapper does not own would leave no one to delete it, so the call
      // throws instead.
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_EnergyManagementSystem_ProgramCallingManagerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and a user call from disposing at the same time. The disposing
  /// argument is unused, so both paths free the native object the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later pass can delete the same native
          // object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_ProgramCallingManagerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is built in the constructor initializer and owned from the start. A pending
  /// native error is thrown only after the wrapper exists, so that wrapper is left to its
  /// finalizer.
  /// </summary>
  public OS_EnergyManagementSystem_ProgramCallingManagerFields()
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ProgramCallingManagerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer. Any error the native side records is rethrown here.
  /// </summary>
  public OS_EnergyManagementSystem_ProgramCallingManagerFields(int v)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ProgramCallingManagerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string instead of an integer.
  /// </summary>
  public OS_EnergyManagementSystem_ProgramCallingManagerFields(string n)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ProgramCallingManagerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to native code and returns its result. The argument goes through getCPtr,
  /// so null becomes the zero handle rather than failing here.
  /// </summary>
  public bool EqualEqual(OS_EnergyManagementSystem_ProgramCallingManagerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_ProgramCallingManagerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_ProgramCallingManagerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_ProgramCallingManagerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_ProgramCallingManagerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_ProgramCallingManagerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_ProgramCallingManagerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_ProgramCallingManagerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_ProgramCallingManagerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerFields_LessThan(swigCPtr, OS_EnergyManagementSystem_ProgramCallingManagerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_ProgramCallingManagerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_ProgramCallingManagerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle, and it describes the type rather than one
  /// value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership true, so disposing it deletes the native set it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form computed by the native object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
