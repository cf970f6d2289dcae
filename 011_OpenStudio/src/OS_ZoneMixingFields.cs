/*
 * Represents one value of a native field enumeration through a handle, exposing its name, number
 * and description, ordering comparisons against another value, and the enumeration's name and
 * value set. The instance and the native object are tied together by a handle plus an ownership
 * flag. The public constructors set the flag, and disposal deletes the native object only while
 * the flag is set. After each call into OpenStudioUtilitiesIddPINVOKE the code checks for a
 * pending native exception and throws it before returning.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
public class OS_ZoneMixingFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OS_ZoneMixingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneMixingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_ZoneMixingFields obj) {
    if (obj != null) {
      // Release is refused when the wrapper only borrows its pointer, since there is no ownership
      // to transfer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose just zeroes the handle, leaving the native
      // object alive for whoever takes the returned pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ZoneMixingFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Runs the same cleanup as the finalizer; the disposing flag is never consulted, so explicit
    // and finalizer disposal behave the same.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the wrapper so two concurrent Dispose calls cannot both see the nonzero handle and
    // delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that no later path reaches delete
          // again for this pointer.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneMixingFields(swigCPtr);
        }
        // The handle is zeroed even for a borrowed pointer, so the wrapper stops referring to the
        // native object either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ZoneMixingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneMixingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneMixingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneMixingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string argument; if the native call records an exception, it
  /// is thrown here and the constructor does not complete.
  /// </summary>
  public OS_ZoneMixingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneMixingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneMixingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneMixingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneMixingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneMixingFields other) {
    // Both sides are passed as handles; the argument goes through getCPtr, so null becomes the
    // zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneMixingFields_EqualEqual(swigCPtr, OS_ZoneMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneMixingFields_NotEqual(swigCPtr, OS_ZoneMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneMixingFields_GreaterThan(swigCPtr, OS_ZoneMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneMixingFields_GreaterThanEqual(swigCPtr, OS_ZoneMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneMixingFields_LessThan(swigCPtr, OS_ZoneMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneMixingFields_LessThanEqual(swigCPtr, OS_ZoneMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: asks the native side for the enumeration name without needing an instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneMixingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneMixingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form of this value, checked for a pending exception like every
    // other call.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneMixingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
