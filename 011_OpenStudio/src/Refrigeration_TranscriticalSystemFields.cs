/*
 * Holds one native value object behind a .NET wrapper that implements IDisposable. The wrapper
 * stores only a HandleRef to the object and a flag saying whether it owns it. Public constructors
 * create the object natively and own it. Instance methods pass the handle to
 * OpenStudioUtilitiesIddPINVOKE, and static methods call it with no handle. Each call is followed
 * by a check for a pending native exception, which is thrown before the result is returned.
 * Disposal, finalization and swigRelease all finish with a zero handle, and only an owner deletes
 * the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Refrigeration_TranscriticalSystemFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as its HandleRef owner, which keeps the wrapper
  /// reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. It is false for adopted handles and after
  /// release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native call returns a pointer. Passing false means some other owner remains
  /// responsible for deleting the object.
  /// </summary>
  internal Refrigeration_TranscriticalSystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through without a null
  /// dereference in .NET.
  /// </summary>
  internal static HandleRef getCPtr(Refrigeration_TranscriticalSystemFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer. It throws for a non-owner; otherwise it returns the handle and leaves this
  /// wrapper zeroed and non-owning without deleting anything.
  /// </summary>
  internal static HandleRef swigRelease(Refrigeration_TranscriticalSystemFields obj) {
    if (obj != null) {
      // Only an owner may give ownership away, which prevents two parties from both believing they
      // must free the object.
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
  /// Runs only for wrappers that were never disposed, because Dispose suppresses it.
  /// </summary>
  ~Refrigeration_TranscriticalSystemFields() {
    Dispose(false);
  }

  /// <summary>
  /// Does the cleanup, then stops the finalizer from repeating it.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument does not change what happens: both callers get the same lock, checks,
  /// delete and zeroing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already zero after an earlier Dispose or a swigRelease, so the whole body is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips the delete and only forgets the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_TranscriticalSystemFields(swigCPtr);
        }
        // From here on, instance methods send IntPtr.Zero to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native allocation happens in the chained constructor call, which also sets ownership to true.
  /// This body only surfaces a native construction error as a .NET exception.
  /// </summary>
  public Refrigeration_TranscriticalSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_TranscriticalSystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_TranscriticalSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_TranscriticalSystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string unchanged to native construction. An invalid string can surface as the
  /// pending exception thrown below.
  /// </summary>
  public Refrigeration_TranscriticalSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_TranscriticalSystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name string from the native object. The pending check ensures that a native failure
  /// throws instead of returning whatever string came back.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TranscriticalSystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TranscriticalSystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TranscriticalSystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison here forwards this handle and the other wrapper's handle to a native function
  /// and returns its result unchanged.
  /// </summary>
  public bool EqualEqual(Refrigeration_TranscriticalSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TranscriticalSystemFields_EqualEqual(swigCPtr, Refrigeration_TranscriticalSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_TranscriticalSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TranscriticalSystemFields_NotEqual(swigCPtr, Refrigeration_TranscriticalSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_TranscriticalSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TranscriticalSystemFields_GreaterThan(swigCPtr, Refrigeration_TranscriticalSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_TranscriticalSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TranscriticalSystemFields_GreaterThanEqual(swigCPtr, Refrigeration_TranscriticalSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_TranscriticalSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TranscriticalSystemFields_LessThan(swigCPtr, Refrigeration_TranscriticalSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle through getCPtr. Whatever follows from that is decided
  /// natively.
  /// </summary>
  public bool LessThanEqual(Refrigeration_TranscriticalSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TranscriticalSystemFields_LessThanEqual(swigCPtr, Refrigeration_TranscriticalSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static call that needs no native object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TranscriticalSystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is wrapped with ownership true, so the IntSet wrapper, not this class, is the
  /// one expected to free it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_TranscriticalSystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for its string form. Any native error is rethrown before the string is
  /// returned.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TranscriticalSystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
