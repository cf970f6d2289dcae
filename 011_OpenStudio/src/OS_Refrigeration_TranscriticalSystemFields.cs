/*
 * Wraps a native enumeration-style object through an IntPtr, exposing its integer value, name,
 * description and ordering comparisons, plus static access to the enumeration's name and its set
 * of values. Every member forwards to OpenStudioUtilitiesIddPINVOKE and then checks
 * SWIGPendingException, so a failure recorded during the native call is rethrown here as a managed
 * exception. The swigCMemOwn flag decides whether disposal deletes the native object or only
 * forgets the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_Refrigeration_TranscriticalSystemFields : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each platform invoke call, so the
  /// finalizer cannot free the native object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. When it is false, the
  /// object's lifetime is managed elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Refrigeration_TranscriticalSystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// managed code throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_Refrigeration_TranscriticalSystemFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller by clearing the flag before Dispose. Dispose then skips the
  /// delete but still zeroes this wrapper's pointer, while the returned HandleRef keeps the old
  /// pointer. A wrapper that does not own its memory throws, so the same pointer cannot be released
  /// twice.
  /// </summary>
  internal static HandleRef swigRelease(OS_Refrigeration_TranscriticalSystemFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer only runs when Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~OS_Refrigeration_TranscriticalSystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and other locked callers from running this block at the
    // same time. The zero-handle check makes repeated calls no-ops, and clearing the flag before
    // the delete means the object is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_TranscriticalSystemFields(swigCPtr);
        }
        // The pointer is zeroed even when it is not owned, so the wrapper stops referring to
        // memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor passes true, taking ownership of the native object it just created. The
  /// pending check comes after the chained constructor because native errors are recorded rather
  /// than thrown across the boundary.
  /// </summary>
  public OS_Refrigeration_TranscriticalSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_TranscriticalSystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer. Any rejection of the value surfaces through the
  /// pending-exception check.
  /// </summary>
  public OS_Refrigeration_TranscriticalSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_TranscriticalSystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string. As with the integer form, rejection arrives as a
  /// pending exception.
  /// </summary>
  public OS_Refrigeration_TranscriticalSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_TranscriticalSystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_TranscriticalSystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_TranscriticalSystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_TranscriticalSystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other becomes a zero handle through getCPtr, so how null is handled is decided
  /// natively. The five comparisons below follow the same pattern.
  /// </summary>
  public bool EqualEqual(OS_Refrigeration_TranscriticalSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_TranscriticalSystemFields_EqualEqual(swigCPtr, OS_Refrigeration_TranscriticalSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_TranscriticalSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_TranscriticalSystemFields_NotEqual(swigCPtr, OS_Refrigeration_TranscriticalSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_TranscriticalSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_TranscriticalSystemFields_GreaterThan(swigCPtr, OS_Refrigeration_TranscriticalSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_TranscriticalSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_TranscriticalSystemFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_TranscriticalSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_TranscriticalSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_TranscriticalSystemFields_LessThan(swigCPtr, OS_Refrigeration_TranscriticalSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_TranscriticalSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_TranscriticalSystemFields_LessThanEqual(swigCPtr, OS_Refrigeration_TranscriticalSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance or pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_TranscriticalSystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership set to true, so disposing it frees the native set
    // returned by this call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_TranscriticalSystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string form produced by the native object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_TranscriticalSystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
