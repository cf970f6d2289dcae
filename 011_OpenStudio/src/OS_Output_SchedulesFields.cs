/*
 * Exposes a native enumeration-style object to managed code through a handle. Instances are built
 * with no argument, an integer, or a string, and the native object then supplies the integer
 * value, name, description and text form. Six comparison methods order or equate two instances,
 * and a static method lists the valid integers. Each method makes one native call, then checks for
 * a pending native exception and rethrows it. An ownership flag decides whether disposal frees the
 * native object; swigRelease clears it and returns the pointer so another owner takes over.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Output_SchedulesFields : IDisposable {
  /// <summary>
  /// Native object pointer; HandleRef keeps this wrapper reachable for the length of each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper frees the native object; it turns false before freeing or on release, so
  /// the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; when cMemoryOwn is false, the native object belongs to someone else
  /// and is left alone.
  /// </summary>
  internal OS_Output_SchedulesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero-pointer handle, so a null argument needs no special case before the native
  /// call.
  /// </summary>
  internal static HandleRef getCPtr(OS_Output_SchedulesFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release path: the flag is cleared first, so the Dispose that follows only zeroes the handle,
  /// and the untouched pointer returns to the caller, who now owns it. Throws when the wrapper was
  /// not an owner; null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Output_SchedulesFields obj) {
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
  /// Only runs if Dispose never did; frees the native object if it is still owned.
  /// </summary>
  ~OS_Output_SchedulesFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Tells the runtime not to finalize, since cleanup already ran.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking lets only one of two racing Dispose calls find a non-zero handle.
    lock(this) {
      // After disposal or release the handle is zero, so this block is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so no later Dispose repeats it.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Output_SchedulesFields(swigCPtr);
        }
        // Reset for owned and borrowed pointers alike, detaching the wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor makes an owned native object and rethrows any error raised during
  /// native construction.
  /// </summary>
  public OS_Output_SchedulesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_SchedulesFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_SchedulesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_SchedulesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_SchedulesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_SchedulesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SchedulesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int @value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SchedulesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SchedulesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero pointer passed to the native comparison.
  /// </summary>
  public bool EqualEqual(OS_Output_SchedulesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SchedulesFields_EqualEqual(swigCPtr, OS_Output_SchedulesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Output_SchedulesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SchedulesFields_NotEqual(swigCPtr, OS_Output_SchedulesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Output_SchedulesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SchedulesFields_GreaterThan(swigCPtr, OS_Output_SchedulesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Output_SchedulesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SchedulesFields_GreaterThanEqual(swigCPtr, OS_Output_SchedulesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Output_SchedulesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SchedulesFields_LessThan(swigCPtr, OS_Output_SchedulesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Output_SchedulesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SchedulesFields_LessThanEqual(swigCPtr, OS_Output_SchedulesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SchedulesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set, which is freed when the IntSet is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Output_SchedulesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SchedulesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
