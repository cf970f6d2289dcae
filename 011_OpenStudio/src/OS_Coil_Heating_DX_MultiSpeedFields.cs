/*
 * Gives managed code a handle-based wrapper over a native value object that has an integer, a name
 * and a description. The type also exposes its name and the set of all its integers. Every public
 * constructor and method calls one OpenStudioUtilitiesIddPINVOKE function and then rethrows any
 * pending native error before returning. Ownership of the native object is tracked in one flag,
 * which Dispose, the finalizer and swigRelease all consult so the object is deleted at most once
 * by this wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Coil_Heating_DX_MultiSpeedFields : IDisposable {
  /// <summary>
  /// Native pointer bound to this wrapper, so the wrapper stays alive for the length of each native
  /// call. It is reset to zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is set false before deleting or handing
  /// the object off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer. Passing cMemoryOwn false makes this a non-owning view whose Dispose
  /// never deletes.
  /// </summary>
  internal OS_Coil_Heating_DX_MultiSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, letting callers pass a null wrapper into native calls.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Heating_DX_MultiSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller instead of freeing it. It throws when ownership is not
  /// held, and it drops ownership so Dispose just zeroes the handle. It returns the handle as it
  /// was before that. A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Heating_DX_MultiSpeedFields obj) {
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
  /// Reached only when Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~OS_Coil_Heating_DX_MultiSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal between user code and the finalizer thread. Once the handle is zero,
    // later calls fall through without effect.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a second pass cannot free the same object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_DX_MultiSpeedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates an owned native object, then throws if the native side
  /// reported an error during creation.
  /// </summary>
  public OS_Coil_Heating_DX_MultiSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_MultiSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_DX_MultiSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_MultiSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name. Native code interprets it, and any error it reports is rethrown here.
  /// </summary>
  public OS_Coil_Heating_DX_MultiSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_MultiSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription return what the native object reports, unless a native
  /// error is pending, in which case they throw it.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every comparison turns other into a handle with getCPtr, where null becomes zero. The result
  /// comes from the native comparison.
  /// </summary>
  public bool EqualEqual(OS_Coil_Heating_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedFields_EqualEqual(swigCPtr, OS_Coil_Heating_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedFields_NotEqual(swigCPtr, OS_Coil_Heating_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedFields_GreaterThan(swigCPtr, OS_Coil_Heating_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedFields_LessThan(swigCPtr, OS_Coil_Heating_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedFields_LessThanEqual(swigCPtr, OS_Coil_Heating_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the type's name from native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet wrapper is created owning the native set, so its own disposal frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
