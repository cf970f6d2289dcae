/*
 * Gives managed code a disposable handle on a native enumeration-style value and forwards every
 * query, comparison and text conversion to OpenStudioUtilitiesIddPINVOKE. After each call it
 * rethrows any pending native exception. Ownership of the native object is tracked by one flag
 * that decides whether Dispose deletes it, and swigRelease can move that ownership out to a
 * caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ExternalInterfaceFields : IDisposable {
  /// <summary>
  /// Zeroed by Dispose and swigRelease. Instance queries still pass it afterwards, so calls on a
  /// disposed wrapper carry a zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OS_ExternalInterfaceFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by the comparison methods to read the other operand's handle; being internal, it keeps
  /// the raw pointer within this assembly.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ExternalInterfaceFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: a wrapper built with new OS_ExternalInterfaceFields() has the flag set to true. This
  /// returns the live handle, leaves the wrapper with a zero handle and a false flag, and skips the
  /// native delete. Calling it a second time then throws, because the flag is now false.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ExternalInterfaceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native object when an undisposed wrapper is collected.
  /// </summary>
  ~OS_ExternalInterfaceFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Order matters here. The native object is handled first and finalization is suppressed
    // afterwards, so a throw from Dispose(true) leaves the finalizer in place.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A non-owned wrapper skips the delete, so disposing a borrowed wrapper leaves the native
        // object alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ExternalInterfaceFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OS_ExternalInterfaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterfaceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed to native code unchanged, and the resulting object is owned by this wrapper.
  /// </summary>
  public OS_ExternalInterfaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterfaceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ExternalInterfaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterfaceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name string reported by the native object; a pending native error is thrown
  /// instead of returning ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterfaceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterfaceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterfaceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided by the native function, not by comparing the two HandleRef values here.
  /// </summary>
  public bool EqualEqual(OS_ExternalInterfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterfaceFields_EqualEqual(swigCPtr, OS_ExternalInterfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a separate native call rather than the negation of EqualEqual, so both follow whatever
  /// rule native code applies.
  /// </summary>
  public bool NotEqual(OS_ExternalInterfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterfaceFields_NotEqual(swigCPtr, OS_ExternalInterfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ExternalInterfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterfaceFields_GreaterThan(swigCPtr, OS_ExternalInterfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ExternalInterfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterfaceFields_GreaterThanEqual(swigCPtr, OS_ExternalInterfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ExternalInterfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterfaceFields_LessThan(swigCPtr, OS_ExternalInterfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ExternalInterfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterfaceFields_LessThanEqual(swigCPtr, OS_ExternalInterfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterfaceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // IntSet is constructed with true as its ownership flag and takes responsibility for the set
    // the native call returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterfaceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value. ToString is not overridden, so printing the object
  /// directly shows the type name instead.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterfaceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
