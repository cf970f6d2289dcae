/*
 * Holds a native object that acts as a member of an integer-coded set, exposing its code, name,
 * description, ordering against other instances, and static metadata for the whole set. Each
 * method forwards swigCPtr to a like-named OpenStudioUtilitiesIddPINVOKE function, then checks for
 * an exception the native side left pending and throws it in place of the result. Native memory is
 * deleted on Dispose or finalization only while swigCMemOwn is true. swigRelease clears that flag
 * first, so the pointer outlives this wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Foundation_KivaExtensibleFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. Wrapping it in a HandleRef ties this wrapper's lifetime to each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. When false, the native object belongs to some other holder and is never
  /// deleted from here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal constructor used when the native side already holds the object. The caller states
  /// whether ownership passes to this wrapper.
  /// </summary>
  internal OS_Foundation_KivaExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets static callers get the raw handle. A null argument yields a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_Foundation_KivaExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For a null object the method returns a zero handle. For an owned object it returns the pointer
  /// and disposes the wrapper without deleting the native memory.
  /// </summary>
  internal static HandleRef swigRelease(OS_Foundation_KivaExtensibleFields obj) {
    if (obj != null) {
      // Refused when not owned, since the caller would otherwise assume it now owns memory it must
      // not free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the object being
      // handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed. It takes the same path as Dispose.
  /// </summary>
  ~OS_Foundation_KivaExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Runs cleanup and suppresses the finalizer, so the native delete is not attempted again later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call repeatedly: once the handle is zero, the whole body is skipped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locks the instance, so an explicit Dispose and any other Dispose call cannot both reach the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, keeping the object marked as no longer
          // owned while the delete runs.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Foundation_KivaExtensibleFields(swigCPtr);
        }
        // Zeroed in both the owned and unowned case, so later method calls pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership. A pending native exception is thrown once the
  /// pointer is stored.
  /// </summary>
  public OS_Foundation_KivaExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Foundation_KivaExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-argument overload. Errors from the native constructor surface through the same
  /// pending-exception check.
  /// </summary>
  public OS_Foundation_KivaExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Foundation_KivaExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String-argument overload, following the same ownership and error rules.
  /// </summary>
  public OS_Foundation_KivaExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Foundation_KivaExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer code held by the native object. It throws instead if the native call
  /// reported an error.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison methods pass both handles to native code and return its boolean result
  /// unchanged.
  /// </summary>
  public bool EqualEqual(OS_Foundation_KivaExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaExtensibleFields_EqualEqual(swigCPtr, OS_Foundation_KivaExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Foundation_KivaExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaExtensibleFields_NotEqual(swigCPtr, OS_Foundation_KivaExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Foundation_KivaExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaExtensibleFields_GreaterThan(swigCPtr, OS_Foundation_KivaExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Foundation_KivaExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaExtensibleFields_GreaterThanEqual(swigCPtr, OS_Foundation_KivaExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Foundation_KivaExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaExtensibleFields_LessThan(swigCPtr, OS_Foundation_KivaExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Foundation_KivaExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaExtensibleFields_LessThanEqual(swigCPtr, OS_Foundation_KivaExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query; no instance handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns the native set, so disposing it releases that memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form produced by the native side, subject to the same pending-exception check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
