/*
 * Wraps one native object through a HandleRef. Every query, comparison and static lookup is
 * forwarded to OpenStudioUtilitiesIddPINVOKE, and any exception the native side left pending is
 * then rethrown. An instance can be built from no argument, an int or a string, and each public
 * constructor takes ownership of the native object it creates. The ownership flag decides whether
 * Dispose or the finalizer deletes that object. swigRelease hands ownership to a caller by
 * clearing the flag before disposing. Once disposed, the handle is zero, so any later method call
 * passes a zero handle to the native functions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_SurfaceProperty_OtherSideConditionsModelFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. Passing it as a HandleRef keeps this wrapper reachable until
  /// each native call returns, so the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is false for borrowed pointers and
  /// after ownership has been released or the object deleted.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating anything; with cMemoryOwn false, deleting the
  /// object is left to some other holder.
  /// </summary>
  internal OS_SurfaceProperty_OtherSideConditionsModelFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SurfaceProperty_OtherSideConditionsModelFields obj) {
    // A null wrapper maps to a zero handle, and that zero handle is what the comparison methods
    // pass when other is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SurfaceProperty_OtherSideConditionsModelFields obj) {
    if (obj != null) {
      // Only an owning wrapper has ownership to hand over, so releasing a borrowed pointer is
      // refused with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so the following Dispose only zeroes the handle and leaves the
      // native object alive. The pointer is then returned to the caller, who becomes its owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, and still deletes the native object if this wrapper
  /// owns it.
  /// </summary>
  ~OS_SurfaceProperty_OtherSideConditionsModelFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer is suppressed to skip a redundant
    // second pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both seeing a live owned handle
    // and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, so no later path can reach the delete a second
          // time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceProperty_OtherSideConditionsModelFields(swigCPtr);
        }
        // A zero handle makes every further Dispose call a no-op, whether or not the object was
        // owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SurfaceProperty_OtherSideConditionsModelFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_OtherSideConditionsModelFields__SWIG_0(), true) {
    // The native constructor signals failure by leaving a pending exception rather than by its
    // return value. It is checked right after construction and rethrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_OtherSideConditionsModelFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_OtherSideConditionsModelFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_OtherSideConditionsModelFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_OtherSideConditionsModelFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideConditionsModelFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideConditionsModelFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideConditionsModelFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SurfaceProperty_OtherSideConditionsModelFields other) {
    // getCPtr turns a null other into a zero handle, and the result is whatever the native
    // comparison returns for that pair.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideConditionsModelFields_EqualEqual(swigCPtr, OS_SurfaceProperty_OtherSideConditionsModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceProperty_OtherSideConditionsModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideConditionsModelFields_NotEqual(swigCPtr, OS_SurfaceProperty_OtherSideConditionsModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceProperty_OtherSideConditionsModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideConditionsModelFields_GreaterThan(swigCPtr, OS_SurfaceProperty_OtherSideConditionsModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceProperty_OtherSideConditionsModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideConditionsModelFields_GreaterThanEqual(swigCPtr, OS_SurfaceProperty_OtherSideConditionsModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceProperty_OtherSideConditionsModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideConditionsModelFields_LessThan(swigCPtr, OS_SurfaceProperty_OtherSideConditionsModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceProperty_OtherSideConditionsModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideConditionsModelFields_LessThanEqual(swigCPtr, OS_SurfaceProperty_OtherSideConditionsModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideConditionsModelFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet own the returned native set, so disposing that IntSet frees
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideConditionsModelFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideConditionsModelFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
