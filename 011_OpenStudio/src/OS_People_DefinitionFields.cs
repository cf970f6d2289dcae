/*
 * Wraps a native enumeration-style value in a disposable managed object whose members are thin
 * calls into OpenStudioUtilitiesIddPINVOKE. Construction from no argument, an int or a string
 * allocates a native value that this wrapper then owns. Every later call passes the stored handle,
 * and then rethrows any error that the native side left in SWIGPendingException. The handle and
 * the ownership flag are shared by Dispose, the finalizer and swigRelease, which together ensure
 * the native value is deleted at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_People_DefinitionFields : IDisposable {
  /// <summary>
  /// Wraps the native pointer together with this object, which keeps the wrapper alive for the
  /// duration of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native value; a wrapper that borrows a pointer leaves the
  /// deletion to its owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code hands back a pointer; the caller states whether this wrapper is now
  /// responsible for freeing it.
  /// </summary>
  internal OS_People_DefinitionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null through to native
  /// functions.
  /// </summary>
  internal static HandleRef getCPtr(OS_People_DefinitionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership while keeping the native value alive: the flag is turned off before Dispose
  /// so only the handle is cleared, and the old handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_People_DefinitionFields obj) {
    if (obj != null) {
      // Only an owning wrapper can release; otherwise ApplicationException is thrown and the flag
      // and handle are left as they were.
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
  /// Finalizer path for wrappers that were never disposed; it frees the native value only if this
  /// wrapper still owns it.
  /// </summary>
  ~OS_People_DefinitionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal has already freed or dropped the native value, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Concurrent Dispose calls on the same instance are serialized by this lock.
    lock(this) {
      // Skips everything once the handle is zero, which makes Dispose safe to call more than once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting prevents a second delete of the same native value.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_People_DefinitionFields(swigCPtr);
        }
        // Always zeroed, so any later member call passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor owns its new native value and surfaces native construction errors through the
  /// pending-exception check.
  /// </summary>
  public OS_People_DefinitionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_People_DefinitionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an integer code; whether v is valid is decided natively.
  /// </summary>
  public OS_People_DefinitionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_People_DefinitionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a name; an unknown name is reported by native code through the pending
  /// exception.
  /// </summary>
  public OS_People_DefinitionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_People_DefinitionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionFields_valueName(swigCPtr);
    // Errors raised in native code are stored rather than thrown across the boundary; this line
    // rethrows one if present.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_People_DefinitionFields other) {
    // getCPtr turns a null other into a zero pointer, so null is passed through to native code
    // rather than failing here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionFields_EqualEqual(swigCPtr, OS_People_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_People_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionFields_NotEqual(swigCPtr, OS_People_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_People_DefinitionFields other) {
    // The comparison result comes straight from native code; no managed ordering is applied.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionFields_GreaterThan(swigCPtr, OS_People_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_People_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionFields_GreaterThanEqual(swigCPtr, OS_People_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_People_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionFields_LessThan(swigCPtr, OS_People_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_People_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionFields_LessThanEqual(swigCPtr, OS_People_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no handle; it works without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The ownership flag true makes the returned IntSet free its native memory when it is disposed
    // or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string form is produced by native code, since this class does not override ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
