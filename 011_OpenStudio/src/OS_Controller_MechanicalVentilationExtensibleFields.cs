/*
 * Gives managed code a disposable wrapper for a native value object. The wrapper holds a raw
 * pointer and an ownership flag. Public constructors build a native instance and own it, while the
 * internal constructor takes a pointer with the ownership the caller chooses. Instance queries,
 * the comparison methods and the static queries each forward to one native function and rethrow
 * any error that native code left pending. Cleanup runs through Dispose, the finalizer or
 * swigRelease, which share the pointer and the flag under a lock so the native object is deleted
 * at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Controller_MechanicalVentilationExtensibleFields : IDisposable {
  /// <summary>
  /// Keeps this wrapper alive while the pointer is inside a native call; reset to zero by cleanup.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only through the constructors and cleared by cleanup or release; it is never set back to
  /// true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, this wrapper never deletes the pointer it is given.
  /// </summary>
  internal OS_Controller_MechanicalVentilationExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so callers need no separate null check before a native
  /// call.
  /// </summary>
  internal static HandleRef getCPtr(OS_Controller_MechanicalVentilationExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace: with owned pointer P, the flag is cleared, Dispose zeroes the handle without deleting,
  /// and P is returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_Controller_MechanicalVentilationExtensibleFields obj) {
    if (obj != null) {
      // Refuses when the wrapper does not own the pointer, instead of handing out ownership it
      // lacks.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Disposal leaves this wrapper empty, so it must not be used after a release.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A safety net for wrappers that were never disposed.
  /// </summary>
  ~OS_Controller_MechanicalVentilationExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Cleans up at once and then removes the object from the finalization queue.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so two cleanup paths cannot run the checks together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owner deletes; a borrowed pointer is just forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Controller_MechanicalVentilationExtensibleFields(swigCPtr);
        }
        // Once zero, later Dispose calls skip all cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors own what they create and check for a pending native error right
  /// after construction.
  /// </summary>
  public OS_Controller_MechanicalVentilationExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Controller_MechanicalVentilationExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Controller_MechanicalVentilationExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Controller_MechanicalVentilationExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name string is handed to the native constructor; an unaccepted name surfaces as a pending
  /// exception here.
  /// </summary>
  public OS_Controller_MechanicalVentilationExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Controller_MechanicalVentilationExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the value through this wrapper's handle and rethrows any native error before returning
    // it.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Controller_MechanicalVentilationExtensibleFields other) {
    // other may be null; getCPtr then passes a zero handle to the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationExtensibleFields_EqualEqual(swigCPtr, OS_Controller_MechanicalVentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Controller_MechanicalVentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationExtensibleFields_NotEqual(swigCPtr, OS_Controller_MechanicalVentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Controller_MechanicalVentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationExtensibleFields_GreaterThan(swigCPtr, OS_Controller_MechanicalVentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Controller_MechanicalVentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationExtensibleFields_GreaterThanEqual(swigCPtr, OS_Controller_MechanicalVentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Controller_MechanicalVentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationExtensibleFields_LessThan(swigCPtr, OS_Controller_MechanicalVentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Controller_MechanicalVentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationExtensibleFields_LessThanEqual(swigCPtr, OS_Controller_MechanicalVentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, so it works before any wrapper exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true hands ownership of the native set to the returned IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Must not be called after Dispose, because the handle is then zero.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
