/*
 * Gives managed code a disposable handle to one native object and routes each call through
 * OpenStudioUtilitiesIddPINVOKE, passing the stored pointer. Ownership decides cleanup. An owned
 * object is deleted once, on Dispose or in the finalizer. A borrowed one is never deleted by this
 * class, and swigRelease can convert an owned wrapper into an empty one so that the pointer can
 * move elsewhere. Every native call is followed by the same check: if the native side left an
 * exception pending, it is rethrown here and the call's result is dropped.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Site_GroundTemperature_Undisturbed_XingFields : global::System.IDisposable {
  /// <summary>
  /// This is the live native pointer. It is replaced by a zero handle once the object is deleted or
  /// handed off, and later calls pass that zero handle on as it is.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer that was produced elsewhere. cMemoryOwn chooses between deleting the native
  /// object on disposal and leaving it alone.
  /// </summary>
  internal OS_Site_GroundTemperature_Undisturbed_XingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so callers can pass null to native calls without a
  /// managed null dereference.
  /// </summary>
  internal static HandleRef getCPtr(OS_Site_GroundTemperature_Undisturbed_XingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The order matters here. The handle is saved before Dispose runs, and the flag is cleared
  /// before it, so Dispose zeroes the field without deleting and the saved pointer is returned
  /// intact. A wrapper that does not own its object cannot be released and throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OS_Site_GroundTemperature_Undisturbed_XingFields obj) {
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

  ~OS_Site_GroundTemperature_Undisturbed_XingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// With the flag cleared before the native delete and the handle zeroed afterwards, a second call
  /// finds a zero handle and does nothing. The disposing argument does not change what happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Site_GroundTemperature_Undisturbed_XingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// If the native side reports an error, the exception is raised after the owned wrapper already
  /// exists. The caller never receives that wrapper, so it is left for the finalizer to clean up.
  /// </summary>
  public OS_Site_GroundTemperature_Undisturbed_XingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_Undisturbed_XingFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Site_GroundTemperature_Undisturbed_XingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_Undisturbed_XingFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed to the native constructor as given. Any failure to match it surfaces as
  /// the pending exception thrown in the body.
  /// </summary>
  public OS_Site_GroundTemperature_Undisturbed_XingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_Undisturbed_XingFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_XingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_XingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_XingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both sides are resolved through getCPtr, and the native code computes the answer. The other
  /// five comparisons follow this same pattern.
  /// </summary>
  public bool EqualEqual(OS_Site_GroundTemperature_Undisturbed_XingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_XingFields_EqualEqual(swigCPtr, OS_Site_GroundTemperature_Undisturbed_XingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Site_GroundTemperature_Undisturbed_XingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_XingFields_NotEqual(swigCPtr, OS_Site_GroundTemperature_Undisturbed_XingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Site_GroundTemperature_Undisturbed_XingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_XingFields_GreaterThan(swigCPtr, OS_Site_GroundTemperature_Undisturbed_XingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Site_GroundTemperature_Undisturbed_XingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_XingFields_GreaterThanEqual(swigCPtr, OS_Site_GroundTemperature_Undisturbed_XingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Site_GroundTemperature_Undisturbed_XingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_XingFields_LessThan(swigCPtr, OS_Site_GroundTemperature_Undisturbed_XingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Site_GroundTemperature_Undisturbed_XingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_XingFields_LessThanEqual(swigCPtr, OS_Site_GroundTemperature_Undisturbed_XingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_XingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set is built with its ownership flag set to true, mirroring how this class marks the
  /// objects it creates.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_XingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_XingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
