/*
 * Managed wrapper around a native enumeration-style value. It can be built empty, from an integer
 * or from a name, and it reports its value, name and description, compares against another
 * instance, and gives static access to the enumeration's name and set of values. Each public query
 * or comparison calls one native entry point with this instance's handle, then checks the shared
 * pending-exception slot and rethrows any native error. Native memory is freed only inside
 * Dispose, which the finalizer and swigRelease also reach, and only while the ownership flag is
 * set.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SizingPeriod_WeatherFileConditionTypeFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; with cMemoryOwn false, disposing drops the handle but
  /// leaves the native object alive.
  /// </summary>
  internal OS_SizingPeriod_WeatherFileConditionTypeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to marshal an argument; a null wrapper becomes a zero handle rather than a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_SizingPeriod_WeatherFileConditionTypeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SizingPeriod_WeatherFileConditionTypeFields obj) {
    if (obj != null) {
      // A borrowed wrapper has no ownership to pass on, so it throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps the native object alive; Dispose then only zeroes
      // this wrapper's handle, and the pointer saved above is returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs when the wrapper is collected without Dispose, going through the same release path.
  /// </summary>
  ~OS_SizingPeriod_WeatherFileConditionTypeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The object is already released, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check, the flag clear and the delete one step for concurrent Dispose
    // calls.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so no later path can delete the same object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SizingPeriod_WeatherFileConditionTypeFields(swigCPtr);
        }
        // Zeroed for owned and borrowed objects alike; any later method then passes IntPtr.Zero to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SizingPeriod_WeatherFileConditionTypeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SizingPeriod_WeatherFileConditionTypeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes straight to the native constructor; any error it records is thrown by the check below.
  /// </summary>
  public OS_SizingPeriod_WeatherFileConditionTypeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SizingPeriod_WeatherFileConditionTypeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed as is; any failure the native side records for it is thrown here.
  /// </summary>
  public OS_SizingPeriod_WeatherFileConditionTypeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SizingPeriod_WeatherFileConditionTypeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileConditionTypeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileConditionTypeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileConditionTypeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SizingPeriod_WeatherFileConditionTypeFields other) {
    // Equality and ordering are decided natively from both handles.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileConditionTypeFields_EqualEqual(swigCPtr, OS_SizingPeriod_WeatherFileConditionTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SizingPeriod_WeatherFileConditionTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileConditionTypeFields_NotEqual(swigCPtr, OS_SizingPeriod_WeatherFileConditionTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SizingPeriod_WeatherFileConditionTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileConditionTypeFields_GreaterThan(swigCPtr, OS_SizingPeriod_WeatherFileConditionTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SizingPeriod_WeatherFileConditionTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileConditionTypeFields_GreaterThanEqual(swigCPtr, OS_SizingPeriod_WeatherFileConditionTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SizingPeriod_WeatherFileConditionTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileConditionTypeFields_LessThan(swigCPtr, OS_SizingPeriod_WeatherFileConditionTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SizingPeriod_WeatherFileConditionTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileConditionTypeFields_LessThanEqual(swigCPtr, OS_SizingPeriod_WeatherFileConditionTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is involved; the native side supplies the enumeration's name.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileConditionTypeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Because the ownership flag is true, the caller's IntSet frees the native set when it is
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileConditionTypeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileConditionTypeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
