/*
 * Wraps a native enumeration-style object reached through OpenStudioUtilitiesIddPINVOKE, giving
 * its value, name and description, comparisons with another instance, and static access to the
 * enumeration name and its set of values. A wrapper holds a HandleRef to the native object and a
 * flag saying whether it must delete that object. All members pass the handle to a matching native
 * function and then rethrow any exception that the native side left pending. Disposal and
 * ownership transfer share Dispose(bool), which zeroes the handle and deletes only owned objects.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ExternalInterface_ScheduleFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see ownership; a true value makes this wrapper responsible for the
  /// native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; the wrapper only deletes it if cMemoryOwn is true.
  /// </summary>
  internal ExternalInterface_ScheduleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterface_ScheduleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ExternalInterface_ScheduleFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot give ownership away, so it throws rather
      // than hand out a pointer it never controlled.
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
  /// Only reached when Dispose was never called; an owned native object is still deleted here, on
  /// the finalizer thread.
  /// </summary>
  ~ExternalInterface_ScheduleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose avoids a second, useless disposal pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first disposal the handle is zero, so any further Dispose or finalizer call
      // skips straight past this block.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ExternalInterface_ScheduleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ExternalInterface_ScheduleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_ScheduleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed unchanged to the native constructor; no range check is made here against
  /// getValues().
  /// </summary>
  public ExternalInterface_ScheduleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_ScheduleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed unchanged to the native constructor, which decides how a name is matched.
  /// </summary>
  public ExternalInterface_ScheduleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_ScheduleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
 public string valueName() {
    // Reads through swigCPtr, so the instance must not have been disposed or released; a zero
    // handle is passed on as a null pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ScheduleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ScheduleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ScheduleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ExternalInterface_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ScheduleFields_EqualEqual(swigCPtr, ExternalInterface_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ExternalInterface_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ScheduleFields_NotEqual(swigCPtr, ExternalInterface_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering methods return whatever order the native side defines; nothing is compared in
  /// managed code.
  /// </summary>
  public bool GreaterThan(ExternalInterface_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ScheduleFields_GreaterThan(swigCPtr, ExternalInterface_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ExternalInterface_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ScheduleFields_GreaterThanEqual(swigCPtr, ExternalInterface_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ExternalInterface_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ScheduleFields_LessThan(swigCPtr, ExternalInterface_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ExternalInterface_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ScheduleFields_LessThanEqual(swigCPtr, ExternalInterface_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static and handle-free: the result describes the enumeration itself, not any instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ScheduleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ScheduleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Gives the native string form; the class does not override ToString, so callers must use this
    // method by name.
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ScheduleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
