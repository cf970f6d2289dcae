/*
 * Represents a native object reached through a HandleRef, with every method forwarding to
 * OpenStudioUtilitiesIddPINVOKE and then checking SWIGPendingException, so native errors become
 * managed exceptions. Ownership is tracked by a flag: public constructors set it, Dispose and the
 * finalizer delete the native object only while it is set, and swigRelease clears it to hand the
 * pointer elsewhere. The static methods need no instance, and getValues returns an IntSet that
 * owns its own native memory.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Material_InfraredTransparentFields : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable while the pointer is in use by a native call. After disposal it
  /// is set to a zero handle, and later instance calls pass that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether disposal deletes the native object. Clearing it first is how swigRelease
  /// prevents the delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer and its ownership flag without any native call. A borrowed pointer is never
  /// deleted by this wrapper.
  /// </summary>
  internal OS_Material_InfraredTransparentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so callers can pass an absent wrapper to native functions.
  /// </summary>
  internal static HandleRef getCPtr(OS_Material_InfraredTransparentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. With pointer P and ownership set, the flag is
  /// cleared, Dispose zeroes the handle without deleting, and P is returned; without ownership an
  /// ApplicationException is thrown, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Material_InfraredTransparentFields obj) {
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
  /// Cleans up an undisposed wrapper when the garbage collector finalizes it.
  /// </summary>
  ~OS_Material_InfraredTransparentFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after cleanup, so the finalizer does not repeat work already done.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so concurrent disposal cannot delete twice. The handle is zeroed even
  /// when nothing was owned, which ends use of a borrowed pointer too.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Material_InfraredTransparentFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns what the native constructor returns, and a recorded native error is rethrown
  /// before the constructor finishes.
  /// </summary>
  public OS_Material_InfraredTransparentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_InfraredTransparentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to the native constructor as is, and ownership is taken the same way.
  /// </summary>
  public OS_Material_InfraredTransparentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_InfraredTransparentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native constructor as is, and ownership is taken the same way.
  /// </summary>
  public OS_Material_InfraredTransparentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_InfraredTransparentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // A pending native error replaces the returned string with an exception.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_InfraredTransparentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_InfraredTransparentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_InfraredTransparentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Material_InfraredTransparentFields other) {
    // The comparison runs natively on the two handles, with a null other sent as a zero handle.
    // Each comparison method below repeats this call-then-check sequence.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_InfraredTransparentFields_EqualEqual(swigCPtr, OS_Material_InfraredTransparentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Material_InfraredTransparentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_InfraredTransparentFields_NotEqual(swigCPtr, OS_Material_InfraredTransparentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Material_InfraredTransparentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_InfraredTransparentFields_GreaterThan(swigCPtr, OS_Material_InfraredTransparentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Material_InfraredTransparentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_InfraredTransparentFields_GreaterThanEqual(swigCPtr, OS_Material_InfraredTransparentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Material_InfraredTransparentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_InfraredTransparentFields_LessThan(swigCPtr, OS_Material_InfraredTransparentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Material_InfraredTransparentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_InfraredTransparentFields_LessThanEqual(swigCPtr, OS_Material_InfraredTransparentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Works without an instance, since no handle is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_InfraredTransparentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag makes the IntSet responsible for freeing the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Material_InfraredTransparentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Relies on the current handle, which is zero once this wrapper has been disposed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_InfraredTransparentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
