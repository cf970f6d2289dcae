/*
 * Exposes a native enumeration-style value through a disposable managed wrapper. Callers construct
 * it empty, from an integer or from a string, then query its integer, name and description or
 * compare two instances with the six relational methods. The static methods need no instance and
 * return the enumeration's name and the set of allowed integers. All work is forwarded to native
 * code through one handle, and each forwarded call checks for a pending native exception before
 * returning.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
public class OS_YearDescriptionFields : IDisposable {
  /// <summary>
  /// Native handle shared by every instance method; Dispose and swigRelease zero it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: while it is true, disposal must delete the native object exactly once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_YearDescriptionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_YearDescriptionFields obj) {
    // A null object becomes a zero handle, so callers never dereference a null wrapper here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_YearDescriptionFields obj) {
    if (obj != null) {
      // Releasing a borrowed wrapper would hand out memory this wrapper never owned, so it throws
      // instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with the flag already false, so it only zeroes the handle and the native
      // object outlives this wrapper.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_YearDescriptionFields() {
    // Passes false because managed members may already be finalized; only the native delete is
    // needed on this path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal against another thread disposing the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later Dispose cannot attempt a
          // second delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_YearDescriptionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_YearDescriptionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_YearDescriptionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_YearDescriptionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_YearDescriptionFields__SWIG_1(v), true) {
    // The integer is forwarded unchanged, and native code decides what it maps to.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_YearDescriptionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_YearDescriptionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_YearDescriptionFields_valueName(swigCPtr);
    // Name of the current value as native code reports it; a native error is rethrown just below.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_YearDescriptionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_YearDescriptionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_YearDescriptionFields other) {
    // Equality is judged by native code from the two handles, not by managed reference identity.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_YearDescriptionFields_EqualEqual(swigCPtr, OS_YearDescriptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_YearDescriptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_YearDescriptionFields_NotEqual(swigCPtr, OS_YearDescriptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_YearDescriptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_YearDescriptionFields_GreaterThan(swigCPtr, OS_YearDescriptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_YearDescriptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_YearDescriptionFields_GreaterThanEqual(swigCPtr, OS_YearDescriptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_YearDescriptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_YearDescriptionFields_LessThan(swigCPtr, OS_YearDescriptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_YearDescriptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_YearDescriptionFields_LessThanEqual(swigCPtr, OS_YearDescriptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_YearDescriptionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The second argument true gives the new IntSet ownership of the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_YearDescriptionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form supplied by native code; it does not override ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_YearDescriptionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
