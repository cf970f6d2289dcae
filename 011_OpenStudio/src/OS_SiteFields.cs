using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_SiteFields : IDisposable {
  /// <summary>
  /// Zero after disposal or release; every instance method passes it unchanged to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; cMemoryOwn false means someone else deletes the object and
  /// Dispose only forgets it.
  /// </summary>
  internal OS_SiteFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the wrapper's current handle, which is zero once it has been disposed.
  /// </summary>
  internal static HandleRef getCPtr(OS_SiteFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace for an owned wrapper: the flag is set false, Dispose sees a live handle but no
  /// ownership, zeroes the handle without deleting, and the saved ptr is returned still valid. A
  /// second call on the same wrapper finds the flag false and throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_SiteFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose, because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: reuses Dispose(false), which frees the native object only if still owned.
  /// </summary>
  ~OS_SiteFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer skips this branch, so only the owner ever calls delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SiteFields(swigCPtr);
        }
        // Calling Dispose twice is harmless: the first call deletes and zeroes, the second sees a
        // zero handle and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SiteFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SiteFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any int is handed to native code; an error raised there is thrown from the body below.
  /// </summary>
  public OS_SiteFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SiteFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name string; a native failure is rethrown after the wrapper exists.
  /// </summary>
  public OS_SiteFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SiteFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_SiteFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Integer form of the value, read from the native object.
  /// </summary>
  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.OS_SiteFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_SiteFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Native comparison of the two pointers; null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_SiteFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SiteFields_EqualEqual(swigCPtr, OS_SiteFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool NotEqual(OS_SiteFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SiteFields_NotEqual(swigCPtr, OS_SiteFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool GreaterThan(OS_SiteFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SiteFields_GreaterThan(swigCPtr, OS_SiteFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool GreaterThanEqual(OS_SiteFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SiteFields_GreaterThanEqual(swigCPtr, OS_SiteFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool LessThan(OS_SiteFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SiteFields_LessThan(swigCPtr, OS_SiteFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool LessThanEqual(OS_SiteFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SiteFields_LessThanEqual(swigCPtr, OS_SiteFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Static, so it reaches native code without any instance pointer.
  /// </summary>
  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_SiteFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Caller receives an owning IntSet and should dispose it to free native memory.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SiteFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Text form produced natively from the wrapped object.
  /// </summary>
  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_SiteFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
}

}
