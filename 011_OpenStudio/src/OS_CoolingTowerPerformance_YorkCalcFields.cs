/*
 * Gives managed code a disposable handle on one value of a native enumeration-style type, with
 * every member delegating to OpenStudioUtilitiesIddPINVOKE. Construction goes through a native
 * factory, from nothing, from an int or from a string. The resulting pointer is then used by name
 * and value queries, six comparison methods and a text conversion. After each native call, a
 * pending native exception is checked and rethrown. Ownership of the native memory is tracked in
 * one flag, which Dispose, the finalizer and swigRelease all consult before deleting.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_CoolingTowerPerformance_YorkCalcFields : IDisposable {
  /// <summary>
  /// Set to a zero handle once disposed or released. Later members would then pass a null pointer
  /// to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn controls whether Dispose later deletes the pointer. Borrowed pointers must be
  /// wrapped with false so they are not freed twice.
  /// </summary>
  internal OS_CoolingTowerPerformance_YorkCalcFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass null where a wrapper is expected; native code receives IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(OS_CoolingTowerPerformance_YorkCalcFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_CoolingTowerPerformance_YorkCalcFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be released, because the wrapper never had the right to free it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this call only empties the wrapper; the native object
      // stays alive under the returned handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_CoolingTowerPerformance_YorkCalcFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal or release already happened, so nothing is done.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // This deletes the native object, and only for owned pointers.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_CoolingTowerPerformance_YorkCalcFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_CoolingTowerPerformance_YorkCalcFields()
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTowerPerformance_YorkCalcFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v unchanged to the native constructor; the wrapper owns the result.
  /// </summary>
  public OS_CoolingTowerPerformance_YorkCalcFields(int v)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTowerPerformance_YorkCalcFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes n to the native constructor; a native error raised for that string surfaces as a
  /// managed exception after construction.
  /// </summary>
  public OS_CoolingTowerPerformance_YorkCalcFields(string n)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTowerPerformance_YorkCalcFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_YorkCalcFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native side stores for this value, checking for a pending exception
  /// before handing it back.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_YorkCalcFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_YorkCalcFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code, which decides equality. A null other arrives there as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(OS_CoolingTowerPerformance_YorkCalcFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_YorkCalcFields_EqualEqual(swigCPtr, OS_CoolingTowerPerformance_YorkCalcFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_CoolingTowerPerformance_YorkCalcFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_YorkCalcFields_NotEqual(swigCPtr, OS_CoolingTowerPerformance_YorkCalcFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_CoolingTowerPerformance_YorkCalcFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_YorkCalcFields_GreaterThan(swigCPtr, OS_CoolingTowerPerformance_YorkCalcFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_CoolingTowerPerformance_YorkCalcFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_YorkCalcFields_GreaterThanEqual(swigCPtr, OS_CoolingTowerPerformance_YorkCalcFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_CoolingTowerPerformance_YorkCalcFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_YorkCalcFields_LessThan(swigCPtr, OS_CoolingTowerPerformance_YorkCalcFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_CoolingTowerPerformance_YorkCalcFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_YorkCalcFields_LessThanEqual(swigCPtr, OS_CoolingTowerPerformance_YorkCalcFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no native instance is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_YorkCalcFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native memory and should be disposed by the caller.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_YorkCalcFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form, using the same pending-exception check as the other queries.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_YorkCalcFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
