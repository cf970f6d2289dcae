/*
 * Wraps a native object that holds an int value with a name and a description. C# code can build
 * one from nothing, an int or a string, read it, compare two instances and fetch the set of
 * permitted values. Each member forwards to OpenStudioUtilitiesIddPINVOKE and then rethrows any
 * exception the native side left pending. All members share the swigCPtr handle and the
 * swigCMemOwn flag. Dispose, the finalizer and swigRelease end the wrapper's hold, and after any
 * of them the handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Refrigeration_TransferLoadListExtensibleFields : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected
  /// while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or
  /// hand-off so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Refrigeration_TransferLoadListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a possibly null argument be passed to native calls: null maps to a zero handle instead of
  /// throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Refrigeration_TransferLoadListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared first, so the Dispose call below
  /// zeroes this wrapper without deleting the object, and the handle saved beforehand is returned.
  /// </summary>
  internal static HandleRef swigRelease(Refrigeration_TransferLoadListExtensibleFields obj) {
    if (obj != null) {
      // Giving away a borrowed pointer would pass on memory this wrapper never owned, so it throws
      // instead.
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

  ~Refrigeration_TransferLoadListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from both deleting the object, and the
  /// zero-handle check turns a second call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_TransferLoadListExtensibleFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls on this wrapper
        // pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object that this wrapper owns. The
  /// pending-exception check runs only after the wrapper is built, because the chained constructor
  /// call runs first.
  /// </summary>
  public Refrigeration_TransferLoadListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_TransferLoadListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_TransferLoadListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_TransferLoadListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_TransferLoadListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_TransferLoadListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every comparison sends both handles to the native side; a null other is sent as a zero handle
  /// through getCPtr.
  /// </summary>
  public bool EqualEqual(Refrigeration_TransferLoadListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListExtensibleFields_EqualEqual(swigCPtr, Refrigeration_TransferLoadListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_TransferLoadListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListExtensibleFields_NotEqual(swigCPtr, Refrigeration_TransferLoadListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_TransferLoadListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListExtensibleFields_GreaterThan(swigCPtr, Refrigeration_TransferLoadListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_TransferLoadListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListExtensibleFields_GreaterThanEqual(swigCPtr, Refrigeration_TransferLoadListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_TransferLoadListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListExtensibleFields_LessThan(swigCPtr, Refrigeration_TransferLoadListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_TransferLoadListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListExtensibleFields_LessThanEqual(swigCPtr, Refrigeration_TransferLoadListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with true as its ownership argument, the same convention this class's
    // public constructors use for native objects they must free.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; this is an ordinary method and not an override of ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
