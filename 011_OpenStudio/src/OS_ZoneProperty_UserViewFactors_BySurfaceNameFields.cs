/*
 * Wraps a native object that carries an integer value, a name and a description in a disposable
 * managed class, reaching native code only through OpenStudioUtilitiesIddPINVOKE. Constructors
 * build the native object from nothing, an int or a string, and mark it as owned by this wrapper.
 * Instance queries and comparisons pass the held handle to native functions, while enumName and
 * getValues are static and need no instance. Each native call is followed by a check of a
 * pending-exception slot, so a native error surfaces here as a managed exception. The ownership
 * flag decides whether Dispose or the finalizer deletes the native object, and swigRelease hands
 * that ownership to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneProperty_UserViewFactors_BySurfaceNameFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call
  /// using the handle is running; it becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; the public constructors set it,
  /// and Dispose and swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; passing false for cMemoryOwn leaves deletion to whoever
  /// else holds that pointer.
  /// </summary>
  internal OS_ZoneProperty_UserViewFactors_BySurfaceNameFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneProperty_UserViewFactors_BySurfaceNameFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can pass a null argument on
    // to native code instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_ZoneProperty_UserViewFactors_BySurfaceNameFields obj) {
    if (obj != null) {
	  // Only an owning wrapper can pass ownership on; a non-owning one throws instead of returning
	  // a pointer it has no right to give away.
	  if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero the handle without deleting the
      // native object, which the caller now owns through the returned ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Cleanup for wrappers that were never disposed, so an owned native object is still deleted when
  /// the wrapper is collected.
  /// </summary>
  ~OS_ZoneProperty_UserViewFactors_BySurfaceNameFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already cleaned up, so the finalizer is suppressed and will not run
    // Dispose a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both deleting the same native object.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneProperty_UserViewFactors_BySurfaceNameFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; the native call only records a failure, and
  /// the body rethrows it once construction returns.
  /// </summary>
  public OS_ZoneProperty_UserViewFactors_BySurfaceNameFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneProperty_UserViewFactors_BySurfaceNameFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneProperty_UserViewFactors_BySurfaceNameFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneProperty_UserViewFactors_BySurfaceNameFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneProperty_UserViewFactors_BySurfaceNameFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneProperty_UserViewFactors_BySurfaceNameFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The pending check right after the call is what turns a recorded native error into an
    // exception instead of returning ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneProperty_UserViewFactors_BySurfaceNameFields other) {
    // A null other reaches native code as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameFields_EqualEqual(swigCPtr, OS_ZoneProperty_UserViewFactors_BySurfaceNameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneProperty_UserViewFactors_BySurfaceNameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameFields_NotEqual(swigCPtr, OS_ZoneProperty_UserViewFactors_BySurfaceNameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneProperty_UserViewFactors_BySurfaceNameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameFields_GreaterThan(swigCPtr, OS_ZoneProperty_UserViewFactors_BySurfaceNameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneProperty_UserViewFactors_BySurfaceNameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameFields_GreaterThanEqual(swigCPtr, OS_ZoneProperty_UserViewFactors_BySurfaceNameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneProperty_UserViewFactors_BySurfaceNameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameFields_LessThan(swigCPtr, OS_ZoneProperty_UserViewFactors_BySurfaceNameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneProperty_UserViewFactors_BySurfaceNameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameFields_LessThanEqual(swigCPtr, OS_ZoneProperty_UserViewFactors_BySurfaceNameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built as owner of the returned pointer, so disposing or finalizing that IntSet
    // is what frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
