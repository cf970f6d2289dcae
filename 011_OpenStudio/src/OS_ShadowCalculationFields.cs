/*
 * Lets managed code create, inspect and compare a native enumeration value: an instance is made
 * with no argument, an integer or a name, then gives back its integer, name and description or
 * orders itself against another instance. All members share a native pointer and an ownership
 * flag, and Dispose or the finalizer runs one locked routine that deletes an owned object once
 * before zeroing the pointer. After every native call the SWIGPendingException check rethrows any
 * error the native side stored.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ShadowCalculationFields : IDisposable {
  /// <summary>
  /// The pointer stays paired with this wrapper so the garbage collector cannot finalize it while a
  /// native call is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer that already exists; cMemoryOwn false leaves deletion to whoever created it.
  /// </summary>
  internal OS_ShadowCalculationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ShadowCalculationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer to a new owner; a wrapper without ownership throws ApplicationException,
  /// and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ShadowCalculationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first means the following Dispose only clears the handle and does not
      // delete the object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Cleanup for wrappers that were never disposed; Dispose suppresses this call.
  /// </summary>
  ~OS_ShadowCalculationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises cleanup between threads and the finalizer; once the handle is zero, later calls
    // skip all work.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeat pass cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ShadowCalculationFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; the int and string overloads choose the value by number
  /// or by name.
  /// </summary>
  public OS_ShadowCalculationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadowCalculationFields__SWIG_0(), true) {
    // Errors raised while constructing are stored natively and thrown from this check.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ShadowCalculationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadowCalculationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ShadowCalculationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadowCalculationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ShadowCalculationFields other) {
    // A null other reaches native code as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationFields_EqualEqual(swigCPtr, OS_ShadowCalculationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ShadowCalculationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationFields_NotEqual(swigCPtr, OS_ShadowCalculationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ShadowCalculationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationFields_GreaterThan(swigCPtr, OS_ShadowCalculationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ShadowCalculationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationFields_GreaterThanEqual(swigCPtr, OS_ShadowCalculationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ShadowCalculationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationFields_LessThan(swigCPtr, OS_ShadowCalculationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ShadowCalculationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationFields_LessThanEqual(swigCPtr, OS_ShadowCalculationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: callable without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is owned by the returned wrapper, so disposing it frees the native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
