/*
 * Holds a single native field-enumeration value inside a managed wrapper that implements
 * IDisposable and tracks whether the native side must be deleted by this object. Construction
 * creates the native value, and then each query or comparison forwards the stored pointer to its
 * own native function. Any exception the native call recorded is rethrown right after the call,
 * before a result is returned. Dispose, the finalizer and swigRelease share the pointer and the
 * ownership flag, which keeps the native object from being deleted more than once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_AirflowNetworkPressureControllerFields : IDisposable {
  /// <summary>
  /// Pointer to the native value, wrapped with this object so that garbage collection cannot
  /// finalize the wrapper in the middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native value or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an already created native pointer; whether it will be deleted later depends on
  /// cMemoryOwn.
  /// </summary>
  internal OS_AirflowNetworkPressureControllerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkPressureControllerFields obj) {
    // Null becomes a zero handle, which lets the comparison methods accept a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper: with the flag cleared first, the Dispose call just zeroes
  /// the handle and leaves the native object alive for whoever receives the returned handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkPressureControllerFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so an exception is thrown instead of
      // returning a pointer the caller could wrongly delete.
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
  /// Lets an undisposed owning wrapper still delete its native value when it is collected.
  /// </summary>
  ~OS_AirflowNetworkPressureControllerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The explicit cleanup has run, so finalization for this object is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is ignored, so both cleanup paths do the same work; the lock keeps two
  /// threads from freeing at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, later calls do nothing, so Dispose may be called any number of
      // times.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later call can free the object a
          // second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkPressureControllerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a fresh native value that this wrapper owns, then rethrows any exception recorded by
  /// the native constructor.
  /// </summary>
  public OS_AirflowNetworkPressureControllerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkPressureControllerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from the integer v, with the same ownership and exception check.
  /// </summary>
  public OS_AirflowNetworkPressureControllerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkPressureControllerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from the string n, with the same ownership and exception check.
  /// </summary>
  public OS_AirflowNetworkPressureControllerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkPressureControllerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The result is taken from the native call and is only returned after the pending-exception
    // check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkPressureControllerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer comes from the native value; a recorded native exception is thrown instead of
    // returning it.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkPressureControllerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkPressureControllerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkPressureControllerFields other) {
    // The equality test is native; passing other through getCPtr turns a null argument into a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkPressureControllerFields_EqualEqual(swigCPtr, OS_AirflowNetworkPressureControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkPressureControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkPressureControllerFields_NotEqual(swigCPtr, OS_AirflowNetworkPressureControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkPressureControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkPressureControllerFields_GreaterThan(swigCPtr, OS_AirflowNetworkPressureControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkPressureControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkPressureControllerFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkPressureControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkPressureControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkPressureControllerFields_LessThan(swigCPtr, OS_AirflowNetworkPressureControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkPressureControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkPressureControllerFields_LessThanEqual(swigCPtr, OS_AirflowNetworkPressureControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no instance pointer, followed by the usual exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkPressureControllerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkPressureControllerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form of this value, rethrowing any recorded native exception.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkPressureControllerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
