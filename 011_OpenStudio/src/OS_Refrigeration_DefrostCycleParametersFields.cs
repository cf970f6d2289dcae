/*
 * Wraps a native enumeration value in a disposable .NET object. The constructors ask
 * OpenStudioUtilitiesIddPINVOKE to build a native instance with no argument, from an int or from a
 * string, and keep the returned pointer as its owner. Each instance method passes that pointer to
 * a matching native function and returns the result. After every native call a pending exception
 * is checked and rethrown, so native errors show up as .NET exceptions. swigCMemOwn decides
 * whether Dispose or the finalizer deletes the native object, and swigRelease hands the pointer on
 * by clearing that flag first.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Refrigeration_DefrostCycleParametersFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, which keeps the wrapper reachable while a native
  /// call that uses it is running; it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; the public constructors set it,
  /// and swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Refrigeration_DefrostCycleParametersFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Refrigeration_DefrostCycleParametersFields obj) {
    // A null wrapper maps to a zero handle instead of throwing, so a null other in the comparison
    // methods reaches the native side as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Refrigeration_DefrostCycleParametersFields obj) {
    if (obj != null) {
      // An instance that does not own its native object cannot pass ownership on, so this case
      // throws.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose only zeroes this wrapper's handle and leaves the
      // native object alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Refrigeration_DefrostCycleParametersFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is no longer needed because any owned native object has already been deleted.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls, and the zero-handle check makes a second call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so the object is never deleted twice through this
          // wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_DefrostCycleParametersFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so an unowned wrapper just forgets the
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Refrigeration_DefrostCycleParametersFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_DefrostCycleParametersFields__SWIG_0(), true) {
    // A native error during construction is held as pending and rethrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_DefrostCycleParametersFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_DefrostCycleParametersFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_DefrostCycleParametersFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_DefrostCycleParametersFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_DefrostCycleParametersFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_DefrostCycleParametersFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_DefrostCycleParametersFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Refrigeration_DefrostCycleParametersFields other) {
    // other may be null through getCPtr; the result is whatever the native comparison function
    // reports for the two values.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_DefrostCycleParametersFields_EqualEqual(swigCPtr, OS_Refrigeration_DefrostCycleParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_DefrostCycleParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_DefrostCycleParametersFields_NotEqual(swigCPtr, OS_Refrigeration_DefrostCycleParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_DefrostCycleParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_DefrostCycleParametersFields_GreaterThan(swigCPtr, OS_Refrigeration_DefrostCycleParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_DefrostCycleParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_DefrostCycleParametersFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_DefrostCycleParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_DefrostCycleParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_DefrostCycleParametersFields_LessThan(swigCPtr, OS_Refrigeration_DefrostCycleParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_DefrostCycleParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_DefrostCycleParametersFields_LessThanEqual(swigCPtr, OS_Refrigeration_DefrostCycleParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance or handle is needed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_DefrostCycleParametersFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet own the returned native set and delete it when that IntSet is
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_DefrostCycleParametersFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of this value, rethrowing a pending native exception first.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_DefrostCycleParametersFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
