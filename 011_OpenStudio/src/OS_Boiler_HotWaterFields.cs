/*
 * Gives managed code access to one native enumeration-style object: its integer value, its name
 * and description, its text form, and ordering tests against other instances. Each call goes
 * through OpenStudioUtilitiesIddPINVOKE with this wrapper's handle and is followed by a
 * pending-exception check that rethrows native errors. The handle and the ownership flag decide
 * the object's lifetime: owned objects are deleted once by Dispose or the finalizer, and
 * swigRelease gives ownership away without deleting.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Boiler_HotWaterFields : IDisposable {
  /// <summary>
  /// Kept in a HandleRef so the garbage collector cannot reclaim this wrapper in the middle of a
  /// native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set means this wrapper must delete the native object; it is cleared before the delete and on
  /// release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores a pointer with the given ownership; passing false makes this wrapper a borrower that
  /// never deletes it.
  /// </summary>
  internal OS_Boiler_HotWaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Reads the handle without changing ownership; null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_Boiler_HotWaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer and leaves this wrapper empty and non-owning, so the receiver becomes
  /// responsible for deleting it.
  /// </summary>
  internal static HandleRef swigRelease(OS_Boiler_HotWaterFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object has nothing to give away, so this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first is what stops the Dispose below from deleting the object being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that were never disposed.
  /// </summary>
  ~OS_Boiler_HotWaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer run is needed once Dispose has finished.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes teardown between Dispose, the finalizer and swigRelease on one instance.
    lock(this) {
      // Already empty after a Dispose or release, so nothing happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers skip the delete and are only dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Boiler_HotWaterFields(swigCPtr);
        }
        // From here on the wrapper passes a zero handle to any native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor adopts its new native object as owned and throws if the native
  /// constructor left an exception pending.
  /// </summary>
  public OS_Boiler_HotWaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Boiler_HotWaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is handed to the native constructor unchanged.
  /// </summary>
  public OS_Boiler_HotWaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Boiler_HotWaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is handed to the native constructor unchanged.
  /// </summary>
  public OS_Boiler_HotWaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Boiler_HotWaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The native result is held until the exception check passes; the value, description and text
    // queries do the same.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_HotWaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_HotWaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_HotWaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both pointers go to native code, which gives the answer; a null other becomes a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Boiler_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_HotWaterFields_EqualEqual(swigCPtr, OS_Boiler_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Boiler_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_HotWaterFields_NotEqual(swigCPtr, OS_Boiler_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering tests are decided natively, with no managed logic.
  /// </summary>
  public bool GreaterThan(OS_Boiler_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_HotWaterFields_GreaterThan(swigCPtr, OS_Boiler_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Boiler_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_HotWaterFields_GreaterThanEqual(swigCPtr, OS_Boiler_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Boiler_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_HotWaterFields_LessThan(swigCPtr, OS_Boiler_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Boiler_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_HotWaterFields_LessThanEqual(swigCPtr, OS_Boiler_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; it takes no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_HotWaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership true, as the public constructors do for their own
    // objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Boiler_HotWaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of this object as built by native code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_HotWaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
