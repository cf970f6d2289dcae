/*
 * Gives .NET code access to a native object held behind a HandleRef, with lifetime tied to an
 * ownership flag. Construction, queries, comparisons and string conversion all call into
 * OpenStudioUtilitiesIddPINVOKE and then rethrow any pending native exception. An owned object is
 * deleted once, by whichever of Dispose or the finalizer runs first. After swigRelease or Dispose
 * the wrapper holds a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Schedule_FileFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership comes from the caller: true means Dispose will delete cPtr, false means the pointer
  /// is only borrowed.
  /// </summary>
  internal Schedule_FileFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Schedule_FileFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: on an owned wrapper the flag goes from true to false, Dispose then skips the delete
  /// and zeroes swigCPtr, and the saved ptr is returned still pointing at the native object.
  /// </summary>
  internal static HandleRef swigRelease(Schedule_FileFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, since Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Schedule_FileFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so concurrent Dispose calls on the same wrapper cannot both reach the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_FileFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Schedule_FileFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_FileFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Builds the native object from an integer value.
  /// </summary>
  public Schedule_FileFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_FileFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Builds the native object from a name string.
  /// </summary>
  public Schedule_FileFields(String n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_FileFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public String valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_FileFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The result is read first, then the pending check decides whether it is returned or an
    // exception is thrown.
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_FileFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_FileFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons are done by native code on the two handles, not by comparing the .NET references.
  /// </summary>
  public bool EqualEqual(Schedule_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_FileFields_EqualEqual(swigCPtr, Schedule_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_FileFields_NotEqual(swigCPtr, Schedule_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Schedule_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_FileFields_GreaterThan(swigCPtr, Schedule_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_FileFields_GreaterThanEqual(swigCPtr, Schedule_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_FileFields_LessThan(swigCPtr, Schedule_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Schedule_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_FileFields_LessThanEqual(swigCPtr, Schedule_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or native object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_FileFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_FileFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_FileFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
