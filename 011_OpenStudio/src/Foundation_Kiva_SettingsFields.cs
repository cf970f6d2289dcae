/*
 * Wraps a native enumeration-style object so managed code can build it from a default, an integer
 * or a name. It can then read back the value, its name and its description, and compare or order
 * it against another instance. Every native call goes through OpenStudioUtilitiesIddPINVOKE, and
 * each constructor and query checks SWIGPendingException afterward so native errors become managed
 * exceptions. The wrapper tracks whether it owns the native object and deletes it exactly once
 * through a locked Dispose path shared by the finalizer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Foundation_Kiva_SettingsFields : IDisposable {
  /// <summary>
  /// Holds the native pointer; after Dispose or swigRelease its Handle is IntPtr.Zero, which is
  /// what Dispose tests to decide whether any work remains.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a derived wrapper can see whether the native object will be deleted by this
  /// instance.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal because only binding code should wrap raw pointers; the cMemoryOwn flag it stores
  /// decides whether Dispose calls the native delete.
  /// </summary>
  internal Foundation_Kiva_SettingsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Foundation_Kiva_SettingsFields obj) {
    // Lets comparison methods accept a null argument and pass a zero handle instead of
    // dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used when native code is about to take over the object: the wrapper gives up ownership,
  /// becomes empty, and returns the pointer it held.
  /// </summary>
  internal static HandleRef swigRelease(Foundation_Kiva_SettingsFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would let two parties believe they own it, so a non-owning
      // wrapper throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because swigCMemOwn is already false, this Dispose skips the native delete and only zeroes
      // swigCPtr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Foundation_Kiva_SettingsFields() {
    // Finalization passes false, but the body below does not depend on that argument, so the
    // native delete still happens if this wrapper owns the object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second release attempt from the finalizer after explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated Dispose calls
      // are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Foundation_Kiva_SettingsFields(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // referring to the native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Foundation_Kiva_SettingsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Foundation_Kiva_SettingsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from v; an unaccepted v shows up as the exception thrown by the
  /// pending check.
  /// </summary>
  public Foundation_Kiva_SettingsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Foundation_Kiva_SettingsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from the name n, mirroring the integer constructor.
  /// </summary>
  public Foundation_Kiva_SettingsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Foundation_Kiva_SettingsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Foundation_Kiva_SettingsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Like every query here, the value is read first and returned only if no native exception is
    // pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.Foundation_Kiva_SettingsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // The description text is produced natively; nothing here validates or alters it.
    string ret = OpenStudioUtilitiesIddPINVOKE.Foundation_Kiva_SettingsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Foundation_Kiva_SettingsFields other) {
    // Equality is decided by the native comparison of the two handles, not by reference equality
    // of the wrappers.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_Kiva_SettingsFields_EqualEqual(swigCPtr, Foundation_Kiva_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Foundation_Kiva_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_Kiva_SettingsFields_NotEqual(swigCPtr, Foundation_Kiva_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Foundation_Kiva_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_Kiva_SettingsFields_GreaterThan(swigCPtr, Foundation_Kiva_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Foundation_Kiva_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_Kiva_SettingsFields_GreaterThanEqual(swigCPtr, Foundation_Kiva_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Foundation_Kiva_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_Kiva_SettingsFields_LessThan(swigCPtr, Foundation_Kiva_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Foundation_Kiva_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_Kiva_SettingsFields_LessThanEqual(swigCPtr, Foundation_Kiva_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it can be called without creating or disposing an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.Foundation_Kiva_SettingsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet receives the native pointer together with true as its second argument, the
    // same convention these constructors use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Foundation_Kiva_SettingsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Foundation_Kiva_SettingsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
