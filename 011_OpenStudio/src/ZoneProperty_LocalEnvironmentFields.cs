/*
 * Wraps one native enumeration value held behind an unmanaged pointer and exposes its integer
 * value, name, description and comparisons through calls into OpenStudioUtilitiesIddPINVOKE. Each
 * instance holds a HandleRef to the native object and a flag that says whether this wrapper must
 * delete it. Dispose, the finalizer and swigRelease all end in Dispose(bool), which deletes the
 * native object at most once and then zeroes the handle. After every native call the code checks
 * SWIGPendingException, so an error raised on the native side is thrown as a managed exception
 * once the call returns. The static members enumName and getValues describe the whole enumeration
 * rather than one value.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneProperty_LocalEnvironmentFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call uses the pointer, and it
  /// becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is cleared before
  /// deletion, or when ownership is handed off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that native code already produced, and cMemoryOwn decides whether Dispose will
  /// delete it.
  /// </summary>
  internal ZoneProperty_LocalEnvironmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer for obj, or a zero handle when obj is null, so a null argument
  /// does not throw here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneProperty_LocalEnvironmentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The ownership flag is cleared before Dispose runs, so
  /// Dispose only zeroes the handle and skips deletion, and the caller gets a pointer that is still
  /// live. Throws if this wrapper did not own the memory, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(ZoneProperty_LocalEnvironmentFields obj) {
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

  ~ZoneProperty_LocalEnvironmentFields() {
    // The disposing flag is ignored by Dispose(bool), so the finalizer frees the same native
    // memory as an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native cleanup has already run, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeated or concurrent disposal delete the native
    // object at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneProperty_LocalEnvironmentFields(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own it, so later calls through this
        // wrapper pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates the native object, takes ownership with true, and rethrows any
  /// exception the native constructor recorded.
  /// </summary>
  public ZoneProperty_LocalEnvironmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneProperty_LocalEnvironmentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to native code as the integer value, and native code decides whether it is accepted.
  /// </summary>
  public ZoneProperty_LocalEnvironmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneProperty_LocalEnvironmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is a name that native code looks up.
  /// </summary>
  public ZoneProperty_LocalEnvironmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneProperty_LocalEnvironmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_LocalEnvironmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_LocalEnvironmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_LocalEnvironmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneProperty_LocalEnvironmentFields other) {
    // Both handles go to native code, and a null other becomes a zero handle through getCPtr. The
    // other comparison methods follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_LocalEnvironmentFields_EqualEqual(swigCPtr, ZoneProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_LocalEnvironmentFields_NotEqual(swigCPtr, ZoneProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_LocalEnvironmentFields_GreaterThan(swigCPtr, ZoneProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_LocalEnvironmentFields_GreaterThanEqual(swigCPtr, ZoneProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_LocalEnvironmentFields_LessThan(swigCPtr, ZoneProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_LocalEnvironmentFields_LessThanEqual(swigCPtr, ZoneProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_LocalEnvironmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with true as its ownership argument, the same pattern the
    // constructors of this class use for objects they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneProperty_LocalEnvironmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the string form of this value as produced by native code.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_LocalEnvironmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
