/*
 * Gives managed code a disposable handle to a native object, whose name, value, description,
 * ordering and text are all read through OpenStudioUtilitiesIddPINVOKE. Ownership is tracked by
 * swigCMemOwn. Only an owning wrapper deletes the native object, and swigRelease can pass that
 * duty to the caller. Dispose and the finalizer share one locked routine that zeroes swigCPtr, so
 * later calls send a zero handle. Each native call is followed by a pending-exception check that
 * rethrows native errors before a result is returned.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ChillerHeaterPerformance_Electric_EIRFields : IDisposable {
  /// <summary>
  /// Wrapped native pointer; pairing it with this object keeps the wrapper alive during P/Invoke
  /// calls that receive it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; only when true does disposal call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the pointer and never deletes it.
  /// </summary>
  internal OS_ChillerHeaterPerformance_Electric_EIRFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, otherwise this wrapper's current handle, so a disposed wrapper
  /// also yields zero.
  /// </summary>
  internal static HandleRef getCPtr(OS_ChillerHeaterPerformance_Electric_EIRFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owned wrapper, swigCMemOwn becomes false, Dispose then skips the delete and
  /// zeroes swigCPtr, and the handle saved before that is returned for the caller to own. A
  /// borrowed wrapper throws instead, since it has nothing to give away.
  /// </summary>
  internal static HandleRef swigRelease(OS_ChillerHeaterPerformance_Electric_EIRFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_ChillerHeaterPerformance_Electric_EIRFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Example: an owned wrapper disposed twice deletes on the first call and, seeing a zero handle,
  /// does nothing on the second. Clearing the flag before the delete keeps a concurrent or repeated
  /// pass from deleting again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ChillerHeaterPerformance_Electric_EIRFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper responsible for deleting the object it creates.
  /// </summary>
  public OS_ChillerHeaterPerformance_Electric_EIRFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ChillerHeaterPerformance_Electric_EIRFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed unchanged to the native constructor; a native error surfaces as the
  /// pending exception thrown just below.
  /// </summary>
  public OS_ChillerHeaterPerformance_Electric_EIRFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ChillerHeaterPerformance_Electric_EIRFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed unchanged to the native constructor, with the same error check.
  /// </summary>
  public OS_ChillerHeaterPerformance_Electric_EIRFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ChillerHeaterPerformance_Electric_EIRFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ChillerHeaterPerformance_Electric_EIRFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same handle and error-check pattern as valueName; after Dispose the handle sent is zero.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ChillerHeaterPerformance_Electric_EIRFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ChillerHeaterPerformance_Electric_EIRFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle, so the call still reaches native code without
  /// throwing here; NotEqual and the ordering methods work the same way.
  /// </summary>
  public bool EqualEqual(OS_ChillerHeaterPerformance_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ChillerHeaterPerformance_Electric_EIRFields_EqualEqual(swigCPtr, OS_ChillerHeaterPerformance_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ChillerHeaterPerformance_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ChillerHeaterPerformance_Electric_EIRFields_NotEqual(swigCPtr, OS_ChillerHeaterPerformance_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ChillerHeaterPerformance_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ChillerHeaterPerformance_Electric_EIRFields_GreaterThan(swigCPtr, OS_ChillerHeaterPerformance_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ChillerHeaterPerformance_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ChillerHeaterPerformance_Electric_EIRFields_GreaterThanEqual(swigCPtr, OS_ChillerHeaterPerformance_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ChillerHeaterPerformance_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ChillerHeaterPerformance_Electric_EIRFields_LessThan(swigCPtr, OS_ChillerHeaterPerformance_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ChillerHeaterPerformance_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ChillerHeaterPerformance_Electric_EIRFields_LessThanEqual(swigCPtr, OS_ChillerHeaterPerformance_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that needs no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ChillerHeaterPerformance_Electric_EIRFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives true, matching the ownership flag this class's public constructors use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ChillerHeaterPerformance_Electric_EIRFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ChillerHeaterPerformance_Electric_EIRFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
