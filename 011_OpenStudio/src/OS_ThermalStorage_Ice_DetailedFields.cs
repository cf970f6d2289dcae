/*
 * Holds a native pointer and an ownership flag, and sends every query, comparison and static
 * lookup to functions in OpenStudioUtilitiesIddPINVOKE. Objects built through the public
 * constructors own their native counterpart, while the internal constructor can wrap a pointer
 * without owning it. Each native call is checked for a pending exception, which is rethrown before
 * any result is returned. Dispose, the finalizer and swigRelease all go through Dispose(bool),
 * which frees the object only when it is owned and then zeroes the handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ThermalStorage_Ice_DetailedFields : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose or swigRelease, and is passed as-is to every instance
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OS_ThermalStorage_Ice_DetailedFields(IntPtr cPtr, bool cMemoryOwn) {
    // The cMemoryOwn flag decides whether Dispose will delete the native object. Pass false for
    // pointers that another owner frees.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ThermalStorage_Ice_DetailedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the raw handle to a new owner. This throws when the wrapper does not own the object,
  /// because it would then have no ownership to hand over.
  /// </summary>
  internal static HandleRef swigRelease(OS_ThermalStorage_Ice_DetailedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // If the flag were still set, the following Dispose would delete the object whose pointer is
      // being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ThermalStorage_Ice_DetailedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the object is explicitly disposed the finalizer is skipped, since nothing remains for
    // it to free.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later pass through Dispose sees no
          // ownership.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ThermalStorage_Ice_DetailedFields(swigCPtr);
        }
        // A second Dispose call finds this zero handle and returns without doing anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ThermalStorage_Ice_DetailedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ThermalStorage_Ice_DetailedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the parameterless constructor, but the native object is built from an int argument.
  /// The next constructor builds it from a string argument.
  /// </summary>
  public OS_ThermalStorage_Ice_DetailedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ThermalStorage_Ice_DetailedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ThermalStorage_Ice_DetailedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ThermalStorage_Ice_DetailedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Instance queries send this wrapper's handle to the native side, so calling them after
    // Dispose sends a zero handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_Ice_DetailedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_Ice_DetailedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_Ice_DetailedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ThermalStorage_Ice_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_Ice_DetailedFields_EqualEqual(swigCPtr, OS_ThermalStorage_Ice_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ThermalStorage_Ice_DetailedFields other) {
    // The argument is converted through getCPtr, which maps null to a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_Ice_DetailedFields_NotEqual(swigCPtr, OS_ThermalStorage_Ice_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ThermalStorage_Ice_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_Ice_DetailedFields_GreaterThan(swigCPtr, OS_ThermalStorage_Ice_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ThermalStorage_Ice_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_Ice_DetailedFields_GreaterThanEqual(swigCPtr, OS_ThermalStorage_Ice_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ThermalStorage_Ice_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_Ice_DetailedFields_LessThan(swigCPtr, OS_ThermalStorage_Ice_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ThermalStorage_Ice_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_Ice_DetailedFields_LessThanEqual(swigCPtr, OS_ThermalStorage_Ice_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, because the native call takes no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_Ice_DetailedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet wraps the returned native pointer and is created with ownership set to true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_Ice_DetailedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the string produced by the native side for this instance, after the usual
    // pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_Ice_DetailedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
