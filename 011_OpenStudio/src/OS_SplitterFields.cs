/*
 * Wraps a native object held through a handle and exposes it as one value of a fixed set. An
 * instance can be built empty, from an int or from a string, read back as a name, integer or
 * description, compared with another instance, and turned into text. Each call passes the stored
 * handle to OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so a native error
 * is rethrown as a managed exception. Dispose, the finalizer and swigRelease all end in
 * Dispose(bool), which deletes the native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SplitterFields : IDisposable {
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared just before the delete,
  /// or when swigRelease hands ownership away.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call. The handle becomes
  /// IntPtr.Zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  internal OS_SplitterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle rather than a NullReferenceException, so other wrappers
  /// can pass an optional instance straight to native code.
  /// </summary>
  internal static HandleRef getCPtr(OS_SplitterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The flag is cleared first, so the Dispose below only
  /// zeroes the handle and does not delete; the original handle is then returned. Throws if this
  /// wrapper does not own the memory, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_SplitterFields obj) {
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

  ~OS_SplitterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against the finalizer or another thread. For
    // example, a second call finds Handle already IntPtr.Zero and skips both branches.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SplitterFields(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so the wrapper never touches
        // that native object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native side creates the object, and true marks this wrapper as its owner. The pending
  /// check runs after the handle is stored, so a native failure still throws from the constructor.
  /// </summary>
  public OS_SplitterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SplitterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SplitterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SplitterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SplitterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SplitterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles are forwarded to native code, and a null other goes through getCPtr as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(OS_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterFields_EqualEqual(swigCPtr, OS_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterFields_NotEqual(swigCPtr, OS_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterFields_GreaterThan(swigCPtr, OS_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterFields_GreaterThanEqual(swigCPtr, OS_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterFields_LessThan(swigCPtr, OS_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterFields_LessThanEqual(swigCPtr, OS_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes the returned IntSet the owner of the native set it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SplitterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
