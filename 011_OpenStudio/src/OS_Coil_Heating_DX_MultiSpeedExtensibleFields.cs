/*
 * Wraps a native value object for managed code. The value carries an integer, a name and a
 * description, and the type can list all of its allowed integers. Each instance holds a handle to
 * its native object and forwards every query and comparison to a matching
 * OpenStudioUtilitiesIddPINVOKE entry point. After each native call, the constructors and public
 * methods check SWIGPendingException and rethrow any error raised natively before returning.
 * Dispose or the finalizer frees an owned native object, while swigRelease passes the pointer on
 * without freeing it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Coil_Heating_DX_MultiSpeedExtensibleFields : IDisposable {
  /// <summary>
  /// Pointer to the native object, paired with this wrapper so the wrapper is not collected while a
  /// native call that uses it is still running. It is zeroed once the wrapper is disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before any delete or
  /// release, so this wrapper frees the native object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything. With cMemoryOwn false, Dispose
  /// only forgets the pointer and leaves deletion to its owner.
  /// </summary>
  internal OS_Coil_Heating_DX_MultiSpeedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native calls. A null wrapper becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Heating_DX_MultiSpeedExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. It throws when this wrapper does not own the object, and it
  /// clears ownership so the following Dispose only zeroes the handle instead of deleting. It then
  /// returns the handle captured before Dispose. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Heating_DX_MultiSpeedExtensibleFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_Coil_Heating_DX_MultiSpeedExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the native object. A
    // zero handle means the object was already disposed or released, so repeat calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later call on this wrapper can
          // delete the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_DX_MultiSpeedExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a native object and takes ownership of it through the internal
  /// constructor. It then rethrows any error the native constructor left pending.
  /// </summary>
  public OS_Coil_Heating_DX_MultiSpeedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_MultiSpeedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer. Any rejection of that integer by native code would surface here as the
  /// pending exception.
  /// </summary>
  public OS_Coil_Heating_DX_MultiSpeedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_MultiSpeedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_DX_MultiSpeedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_MultiSpeedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription each read from the native object. If a native error is
  /// pending, they throw it instead of returning the result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons pass the other wrapper through getCPtr, so a null argument reaches native
  /// code as a zero handle. The ordering itself is decided natively.
  /// </summary>
  public bool EqualEqual(OS_Coil_Heating_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedExtensibleFields_EqualEqual(swigCPtr, OS_Coil_Heating_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedExtensibleFields_NotEqual(swigCPtr, OS_Coil_Heating_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedExtensibleFields_GreaterThan(swigCPtr, OS_Coil_Heating_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedExtensibleFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedExtensibleFields_LessThan(swigCPtr, OS_Coil_Heating_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedExtensibleFields_LessThanEqual(swigCPtr, OS_Coil_Heating_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it asks native code for the type's name.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new IntSet wrapper that owns the native set it receives, so disposing that
  /// IntSet frees the set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
