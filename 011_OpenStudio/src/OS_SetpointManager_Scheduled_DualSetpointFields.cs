/*
 * Gives managed code access to a native object through a P/Invoke handle. A public constructor
 * takes no argument, an int or a string and creates and owns a new native object, while the
 * internal constructor wraps a pointer produced elsewhere. Name, value and description reads, the
 * six comparisons and the text form are all computed natively. After each call the SWIG
 * pending-exception slot is checked, so native errors become managed exceptions at the call site.
 * The ownership flag decides whether disposal deletes the native object or only forgets it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_SetpointManager_Scheduled_DualSetpointFields : IDisposable {
  /// <summary>
  /// Native pointer together with this wrapper as its owner object. HandleRef prevents collection
  /// of the wrapper during a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false for wrappers built over pointers that
  /// belong to someone else.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when another wrapper returns this type: cMemoryOwn true makes this instance responsible
  /// for deletion, false makes it a view only.
  /// </summary>
  internal OS_SetpointManager_Scheduled_DualSetpointFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that a null argument can be handled: null yields a zero handle rather than a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_SetpointManager_Scheduled_DualSetpointFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owning wrapper the pointer is saved, the flag goes false, Dispose skips the
  /// delete and zeroes swigCPtr, and the saved pointer is returned to the new owner. A wrapper that
  /// does not own its pointer throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OS_SetpointManager_Scheduled_DualSetpointFields obj) {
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

  /// <summary>
  /// Only reached when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~OS_SetpointManager_Scheduled_DualSetpointFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The checks run under a lock: a zero handle means already disposed, and the delete call is made
  /// only when owned, with the flag cleared beforehand.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_Scheduled_DualSetpointFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SetpointManager_Scheduled_DualSetpointFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_Scheduled_DualSetpointFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native errors for this argument are reported through the pending-exception slot and thrown
  /// here after the handle is stored.
  /// </summary>
  public OS_SetpointManager_Scheduled_DualSetpointFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_Scheduled_DualSetpointFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_Scheduled_DualSetpointFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_Scheduled_DualSetpointFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_Scheduled_DualSetpointFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_Scheduled_DualSetpointFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_Scheduled_DualSetpointFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison results come wholly from native code. A null other is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_Scheduled_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_Scheduled_DualSetpointFields_EqualEqual(swigCPtr, OS_SetpointManager_Scheduled_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_Scheduled_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_Scheduled_DualSetpointFields_NotEqual(swigCPtr, OS_SetpointManager_Scheduled_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_Scheduled_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_Scheduled_DualSetpointFields_GreaterThan(swigCPtr, OS_SetpointManager_Scheduled_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_Scheduled_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_Scheduled_DualSetpointFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_Scheduled_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_Scheduled_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_Scheduled_DualSetpointFields_LessThan(swigCPtr, OS_SetpointManager_Scheduled_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_Scheduled_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_Scheduled_DualSetpointFields_LessThanEqual(swigCPtr, OS_SetpointManager_Scheduled_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_Scheduled_DualSetpointFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the returned native set passes to the IntSet, which deletes it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_Scheduled_DualSetpointFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's string form; ToString is not overridden, so this is the way to get
  /// that text.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_Scheduled_DualSetpointFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
