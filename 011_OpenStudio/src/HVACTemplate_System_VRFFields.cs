/*
 * Exposes one native enumeration-like value to managed code by storing a native pointer and an
 * ownership flag. Each method passes the pointer to its OpenStudioUtilitiesIddPINVOKE counterpart,
 * then rethrows any pending native exception. Constructors create owned objects. Cleanup runs
 * through Dispose(bool), reached from Dispose, the finalizer or swigRelease, and swigRelease
 * clears ownership first so the object survives for the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_System_VRFFields : global::System.IDisposable {
  /// <summary>
  /// Decides whether Dispose(bool) calls the native delete. It is protected, so subclasses can read
  /// it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Private HandleRef; getCPtr is how other code reads it.
  /// </summary>
  private HandleRef swigCPtr;

  internal HVACTemplate_System_VRFFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper itself is the HandleRef's owner, so it stays alive during native calls made with
    // this handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HVACTemplate_System_VRFFields obj) {
    // Null-tolerant accessor used by the comparison methods for their other argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HVACTemplate_System_VRFFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose sees ownership already cleared, so it zeroes this wrapper without freeing the
      // native object that ptr points to.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is allowed and yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~HVACTemplate_System_VRFFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed once the native object has been dealt with. A second Dispose
    // finds a zero handle and returns.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // An already zero handle skips the whole block, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_System_VRFFields(swigCPtr);
        }
        // Reset regardless of ownership, so this wrapper never again passes the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, and a native error recorded during creation is
  /// rethrown here.
  /// </summary>
  public HVACTemplate_System_VRFFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_VRFFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_VRFFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_VRFFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name n is forwarded unchanged to the native constructor.
  /// </summary>
  public HVACTemplate_System_VRFFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_VRFFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every instance query depends on swigCPtr being nonzero. After disposal it forwards a zero
    // pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_VRFFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_VRFFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_VRFFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HVACTemplate_System_VRFFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_VRFFields_EqualEqual(swigCPtr, HVACTemplate_System_VRFFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_System_VRFFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_VRFFields_NotEqual(swigCPtr, HVACTemplate_System_VRFFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_System_VRFFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_VRFFields_GreaterThan(swigCPtr, HVACTemplate_System_VRFFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_System_VRFFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_VRFFields_GreaterThanEqual(swigCPtr, HVACTemplate_System_VRFFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_System_VRFFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_VRFFields_LessThan(swigCPtr, HVACTemplate_System_VRFFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_System_VRFFields other) {
    // Ordering, like equality, is decided by the native comparison, and this method only forwards
    // both handles.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_VRFFields_LessThanEqual(swigCPtr, HVACTemplate_System_VRFFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_VRFFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set pointer goes into an IntSet with true as its ownership argument.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_VRFFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Each call asks the native object for its text again.
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_VRFFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
