/*
 * Exposes a native OS_SolarCollectorPerformance_IntegralCollectorStorageFields object to .NET by
 * holding its pointer in swigCPtr and tracking in swigCMemOwn whether the wrapper owns it. The
 * public constructors create a native object and take ownership of it. The accessors, comparisons
 * and static members each call one OpenStudioUtilitiesIddPINVOKE function and then rethrow any
 * exception that the native call left pending. Ownership ends in Dispose, whether it is called
 * directly, from the finalizer or through swigRelease, and after that the stored handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SolarCollectorPerformance_IntegralCollectorStorageFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes zero once the wrapper is disposed or released, and
  /// each instance method passes it unchanged to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code hands back a pointer; cMemoryOwn decides whether Dispose will delete the
  /// object or merely drop the handle.
  /// </summary>
  internal OS_SolarCollectorPerformance_IntegralCollectorStorageFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SolarCollectorPerformance_IntegralCollectorStorageFields obj) {
    // Returns the stored handle without changing ownership, so obj must stay undisposed for as
    // long as the caller uses that handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned wrapper, swigCMemOwn goes from true to false, Dispose then finds a nonzero handle
  /// but skips the delete and zeroes swigCPtr, and the HandleRef saved earlier is returned, so the
  /// native object now belongs to the caller.
  /// </summary>
  internal static HandleRef swigRelease(OS_SolarCollectorPerformance_IntegralCollectorStorageFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be copied before Dispose runs, because Dispose replaces swigCPtr with a
      // zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null input yields a zero handle, the same result getCPtr gives for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SolarCollectorPerformance_IntegralCollectorStorageFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose stops the finalizer from running the same
    // cleanup again.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a repeated call skips
      // the native call entirely.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own the object only drops its handle and leaves the native
        // object to its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SolarCollectorPerformance_IntegralCollectorStorageFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction asks native code for a new object and owns it; the check afterwards turns
  /// a native failure into a .NET exception.
  /// </summary>
  public OS_SolarCollectorPerformance_IntegralCollectorStorageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollectorPerformance_IntegralCollectorStorageFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed to native code unchecked; whether it is accepted is decided there and reported
  /// through the pending exception.
  /// </summary>
  public OS_SolarCollectorPerformance_IntegralCollectorStorageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollectorPerformance_IntegralCollectorStorageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the int form, except that n is handed to native code.
  /// </summary>
  public OS_SolarCollectorPerformance_IntegralCollectorStorageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollectorPerformance_IntegralCollectorStorageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_IntegralCollectorStorageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer that native code reports for this wrapped object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_IntegralCollectorStorageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_IntegralCollectorStorageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code decides the comparison entirely; the wrapper adds only the handle conversion and
  /// the exception check.
  /// </summary>
  public bool EqualEqual(OS_SolarCollectorPerformance_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_IntegralCollectorStorageFields_EqualEqual(swigCPtr, OS_SolarCollectorPerformance_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SolarCollectorPerformance_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_IntegralCollectorStorageFields_NotEqual(swigCPtr, OS_SolarCollectorPerformance_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SolarCollectorPerformance_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_IntegralCollectorStorageFields_GreaterThan(swigCPtr, OS_SolarCollectorPerformance_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SolarCollectorPerformance_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_IntegralCollectorStorageFields_GreaterThanEqual(swigCPtr, OS_SolarCollectorPerformance_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SolarCollectorPerformance_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_IntegralCollectorStorageFields_LessThan(swigCPtr, OS_SolarCollectorPerformance_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SolarCollectorPerformance_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_IntegralCollectorStorageFields_LessThanEqual(swigCPtr, OS_SolarCollectorPerformance_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// enumName and getValues are static and use no instance handle, so they work without
  /// constructing a wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_IntegralCollectorStorageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
	// With the ownership flag set to true, the new IntSet wrapper takes responsibility for the
	// native set that was returned.
	IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_IntegralCollectorStorageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Returns the text form produced by native code; because ToString is not overridden, this method
  /// has to be called explicitly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_IntegralCollectorStorageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
