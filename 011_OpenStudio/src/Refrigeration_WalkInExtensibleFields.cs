/*
 * Holds a native object with an int value, a name and a description behind a C# class that
 * implements IDisposable. Its constructors make new native objects, its getters and comparisons
 * pass swigCPtr to OpenStudioUtilitiesIddPINVOKE, and the two static members read class-wide data.
 * Each native call is followed by a check that rethrows any exception the native code left
 * pending. swigCMemOwn decides whether disposal deletes the native object or only zeroes the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Refrigeration_WalkInExtensibleFields : IDisposable {
  /// <summary>
  /// This is zero after Dispose or swigRelease; until then it points at the native object and keeps
  /// this wrapper reachable during P/Invoke calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a derived wrapper can read whether it owns the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal Refrigeration_WalkInExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when passing another instance as an argument, so a null instance still yields a valid
  /// zero HandleRef.
  /// </summary>
  internal static HandleRef getCPtr(Refrigeration_WalkInExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Refrigeration_WalkInExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already cleared, Dispose just zeroes the handle and suppresses finalization.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Refrigeration_WalkInExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent disposal so the native delete cannot run
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer, one created with cMemoryOwn false or already released, is never
        // deleted here.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_WalkInExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Refrigeration_WalkInExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_WalkInExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the int argument to the native constructor; the resulting object is owned by this
  /// wrapper.
  /// </summary>
  public Refrigeration_WalkInExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_WalkInExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_WalkInExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_WalkInExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the int held by the native object, read fresh on each call.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result comes from the native comparison; a null other is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(Refrigeration_WalkInExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInExtensibleFields_EqualEqual(swigCPtr, Refrigeration_WalkInExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_WalkInExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInExtensibleFields_NotEqual(swigCPtr, Refrigeration_WalkInExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_WalkInExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInExtensibleFields_GreaterThan(swigCPtr, Refrigeration_WalkInExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_WalkInExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInExtensibleFields_GreaterThanEqual(swigCPtr, Refrigeration_WalkInExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_WalkInExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInExtensibleFields_LessThan(swigCPtr, Refrigeration_WalkInExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_WalkInExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInExtensibleFields_LessThanEqual(swigCPtr, Refrigeration_WalkInExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance handle is passed to the native call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership true, matching how the public constructors here
    // take ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
