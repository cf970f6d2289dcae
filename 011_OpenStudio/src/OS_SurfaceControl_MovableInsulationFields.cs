/*
 * Holds an unmanaged OS_SurfaceControl_MovableInsulationFields object behind a disposable managed
 * wrapper. Instance methods return its integer value, its name and its description, and compare it
 * with another instance through six native operators. Static methods return the enumeration name
 * and an IntSet of every integer value. All calls go through OpenStudioUtilitiesIddPINVOKE and are
 * followed by the same check, which rethrows an exception the native side left pending. A single
 * ownership flag, set at construction and cleared by swigRelease or disposal, makes sure the
 * native object is deleted no more than once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SurfaceControl_MovableInsulationFields : IDisposable {
  /// <summary>
  /// The HandleRef pairs the raw pointer with this wrapper, keeping the wrapper from being
  /// collected while a native call is using the pointer. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true means this wrapper's Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used internally when a native call already returned a pointer. Ownership is whatever the
  /// caller passes, not always true.
  /// </summary>
  internal OS_SurfaceControl_MovableInsulationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns this wrapper's handle, or a zero handle for null. The comparison methods rely on it
  /// for their other argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_SurfaceControl_MovableInsulationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: it throws if the object is not owned, otherwise it returns the live
  /// handle and leaves this wrapper disposed but with the native object intact.
  /// </summary>
  internal static HandleRef swigRelease(OS_SurfaceControl_MovableInsulationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared first, so the Dispose call that follows only zeroes the handle and skips the
      // native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Called by the garbage collector only when Dispose was skipped.
  /// </summary>
  ~OS_SurfaceControl_MovableInsulationFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release. After this call, instance methods pass a zero handle to the native
  /// side.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so that two disposals cannot race. A zero handle means the object was
  /// already released, and the body is skipped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only once per object, because the flag was set to false on the line before.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceControl_MovableInsulationFields(swigCPtr);
        }
        // Reset even for a borrowed pointer, so that this wrapper stops using it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new native object and owns it. If the native side raised an error, it is rethrown
  /// from the constructor body.
  /// </summary>
  public OS_SurfaceControl_MovableInsulationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceControl_MovableInsulationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int overload forwards its argument to its own native constructor and owns the result.
  /// </summary>
  public OS_SurfaceControl_MovableInsulationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceControl_MovableInsulationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload does the same with its own native constructor.
  /// </summary>
  public OS_SurfaceControl_MovableInsulationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceControl_MovableInsulationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name of the current value, read through the handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceControl_MovableInsulationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceControl_MovableInsulationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description text for the current value, read from the native side.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceControl_MovableInsulationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares by calling the native operator on both handles. A null other is sent as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(OS_SurfaceControl_MovableInsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceControl_MovableInsulationFields_EqualEqual(swigCPtr, OS_SurfaceControl_MovableInsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceControl_MovableInsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceControl_MovableInsulationFields_NotEqual(swigCPtr, OS_SurfaceControl_MovableInsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GreaterThan, GreaterThanEqual, LessThan and LessThanEqual return the native ordering
  /// unchanged.
  /// </summary>
  public bool GreaterThan(OS_SurfaceControl_MovableInsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceControl_MovableInsulationFields_GreaterThan(swigCPtr, OS_SurfaceControl_MovableInsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceControl_MovableInsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceControl_MovableInsulationFields_GreaterThanEqual(swigCPtr, OS_SurfaceControl_MovableInsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceControl_MovableInsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceControl_MovableInsulationFields_LessThan(swigCPtr, OS_SurfaceControl_MovableInsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceControl_MovableInsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceControl_MovableInsulationFields_LessThanEqual(swigCPtr, OS_SurfaceControl_MovableInsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free: returns the enumeration's name.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceControl_MovableInsulationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native set in an IntSet and passes true as its ownership flag.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceControl_MovableInsulationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceControl_MovableInsulationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
