/*
 * Wraps a native object reached through a HandleRef and delegates every operation to
 * OpenStudioUtilitiesIddPINVOKE, so the managed side holds no values of its own. Construction,
 * from no argument, an int or a string, creates a native object that the wrapper owns; the
 * internal constructor adopts a pointer someone else produced, owned or not. Every native call is
 * followed by a pending-exception check that rethrows native errors in managed code before a
 * result is returned. Ownership and the handle are shared by Dispose, the finalizer and
 * swigRelease, which together ensure the native object is deleted only by an owning wrapper and
 * that the handle ends at zero.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirLoopHVAC_ZoneSplitterExtensibleFields : System.IDisposable {
  /// <summary>
  /// Holding the wrapper in the HandleRef keeps it reachable for the length of each native call
  /// that uses this pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; swigRelease and Dispose clear it before
  /// acting so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirLoopHVAC_ZoneSplitterExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle for native calls; null becomes a zero handle, so callers such as the
  /// comparisons never dereference a null wrapper.
  /// </summary>
  internal static HandleRef getCPtr(AirLoopHVAC_ZoneSplitterExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: it is only allowed when this wrapper owns the pointer, and because
  /// ownership is cleared before Dispose, the native object survives while the wrapper's handle is
  /// zeroed. The returned ptr was copied before that happened.
  /// </summary>
  internal static HandleRef swigRelease(AirLoopHVAC_ZoneSplitterExtensibleFields obj) {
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
  /// Finalizer path for wrappers never disposed explicitly; it runs the same cleanup as Dispose.
  /// </summary>
  ~AirLoopHVAC_ZoneSplitterExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit cleanup the finalizer has nothing left to do, so it is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serialises explicit Dispose against the finalizer; once the handle is zero, further
    // calls skip everything.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only reached when owned; a borrowed pointer is left for its real owner to delete.
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_ZoneSplitterExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// If the native constructor recorded an error, the throw comes after this wrapper already took
  /// ownership of the returned pointer, so finalization still cleans it up.
  /// </summary>
  public AirLoopHVAC_ZoneSplitterExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ZoneSplitterExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code decides how v is handled; any error it records is rethrown by the check below.
  /// </summary>
  public AirLoopHVAC_ZoneSplitterExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ZoneSplitterExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the int overload, with n passed to the native string constructor.
  /// </summary>
  public AirLoopHVAC_ZoneSplitterExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ZoneSplitterExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // ret is returned only when no native error is pending; otherwise the pending exception
    // replaces it.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirLoopHVAC_ZoneSplitterExtensibleFields other) {
    // Passing null for other sends a zero handle through getCPtr, and the outcome is whatever
    // native code does with it.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterExtensibleFields_EqualEqual(swigCPtr, AirLoopHVAC_ZoneSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_ZoneSplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterExtensibleFields_NotEqual(swigCPtr, AirLoopHVAC_ZoneSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering comparisons are decided by the native operators, and none of them runs any
  /// managed logic of their own.
  /// </summary>
  public bool GreaterThan(AirLoopHVAC_ZoneSplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterExtensibleFields_GreaterThan(swigCPtr, AirLoopHVAC_ZoneSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_ZoneSplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterExtensibleFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_ZoneSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_ZoneSplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterExtensibleFields_LessThan(swigCPtr, AirLoopHVAC_ZoneSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_ZoneSplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterExtensibleFields_LessThanEqual(swigCPtr, AirLoopHVAC_ZoneSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  static string enumName() {
    // Static and instance-free; it can be called without creating or disposing a wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  static IntSet getValues() {
    // The true argument gives the new IntSet the same owning role the public constructors give
    // this class.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text is produced natively; it is not reachable through ToString, which this class leaves as
    // the default.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
