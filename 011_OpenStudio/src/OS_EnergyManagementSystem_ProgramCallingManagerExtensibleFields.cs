/*
 * Gives managed code access to a native enumeration value through a handle plus an ownership flag,
 * and routes every operation to OpenStudioUtilitiesIddPINVOKE. The public constructors create and
 * own a native value from nothing, from an int or from a string. The internal constructor adopts
 * an existing pointer. Dispose, the finalizer and swigRelease share the same two fields, and the
 * handle is zeroed once either disposal or release has run. Every native call is followed by a
 * pending-exception check, which turns a native error into a managed throw before any result is
 * used.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the wrapped native object. Every instance method, and getCPtr for other callers,
  /// reads it, and it holds a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only when it is true does disposal call the native delete, and it is switched
  /// off before any delete or release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry for pointers produced elsewhere. The caller states whether this wrapper becomes
  /// responsible for deleting the object.
  /// </summary>
  internal OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null, so passing a null argument to a
  /// comparison method sends a zero pointer to the native side.
  /// </summary>
  internal static HandleRef getCPtr(OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. For example, an owned wrapper returns its handle, ends with
  /// a zero handle and a false flag, and the native object stays alive for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields obj) {
    if (obj != null) {
      // Only an owner can release, so a borrowed wrapper throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Called by the garbage collector when Dispose() was not, and it deletes the native object if
  /// this wrapper still owns it.
  /// </summary>
  ~OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic cleanup. Suppressing finalization afterwards avoids a second, redundant pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call repeatedly. The first call on an owned wrapper deletes and zeroes, and later
  /// calls see the zero handle and skip everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Guards the check-then-delete sequence so that concurrent callers cannot both delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag goes false before the delete, so no later path can treat this object as owned
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields(swigCPtr);
        }
        // Applies to owned and borrowed pointers alike, which marks the wrapper as disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The constructor chain stores an owned pointer first. Only then is the native pending exception
  /// checked and thrown.
  /// </summary>
  public OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes unchanged to a separate native constructor overload, and the object is owned as with
  /// the default constructor.
  /// </summary>
  public OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n goes unchanged to a third native constructor overload, and the object is owned likewise.
  /// </summary>
  public OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name lookup is done natively through the handle, and a pending error is thrown in place of the
  /// result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer reported natively for this object, returned only if no native exception is pending.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description text from the native side, checked for a pending exception like the other
  /// accessors.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison results come wholly from native code given both handles, and the other five
  /// operators follow the same route.
  /// </summary>
  public bool EqualEqual(OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields_LessThan(swigCPtr, OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query, with no instance handle involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet takes ownership, so its own disposal releases the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ProgramCallingManagerExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
