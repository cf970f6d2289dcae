/*
 * Wraps a native scope value that is reached only through an IntPtr handle, paired with a flag
 * saying whether this wrapper must delete that native object. Constructors get the handle from
 * OpenStudioUtilitiesIdfPINVOKE and take ownership of it. Every later call passes the handle back,
 * then checks SWIGPendingException.Pending and throws the retrieved exception, so native failures
 * surface as .NET exceptions. Dispose, the finalizer and swigRelease all share the handle and the
 * flag, and each of them leaves the handle zero, so later instance calls pass a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Scope : IDisposable {
  /// <summary>
  /// The native pointer is held as a HandleRef tied to this wrapper, which keeps the wrapper
  /// reachable while a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will later delete
  /// it.
  /// </summary>
  internal Scope(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so the comparison methods pass a
  /// zero handle when other is null.
  /// </summary>
  internal static HandleRef getCPtr(Scope obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership to the caller: it throws if this wrapper does not own the object, clears the
  /// flag so the following Dispose only zeroes the handle without deleting, and returns the handle
  /// it captured before that.
  /// </summary>
  internal static HandleRef swigRelease(Scope obj) {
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
  /// Finalizer path: disposing is false, but the body never reads it, so an owned native object is
  /// still deleted here.
  /// </summary>
  ~Scope() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two cleanup calls from interleaving the flag check and the
    // delete.
    lock (this) {
      // A zero handle means cleanup already ran, which makes a repeated Dispose a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_Scope(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor owns a newly created native object; if an exception is pending, it is
  /// thrown after the chained constructor has already stored the handle.
  /// </summary>
  public Scope() : this(OpenStudioUtilitiesIdfPINVOKE.new_Scope__SWIG_0(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Which integers are valid is decided natively, and any failure arrives through the
  /// pending-exception check.
  /// </summary>
  public Scope(int v) : this(OpenStudioUtilitiesIdfPINVOKE.new_Scope__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public Scope(string n) : this(OpenStudioUtilitiesIdfPINVOKE.new_Scope__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.Scope_valueName(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIdfPINVOKE.Scope_value(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.Scope_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison hands both handles to a native routine and returns its answer unchanged.
  /// </summary>
  public bool EqualEqual(Scope other) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.Scope_EqualEqual(swigCPtr, Scope.getCPtr(other));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Scope other) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.Scope_NotEqual(swigCPtr, Scope.getCPtr(other));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Scope other) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.Scope_GreaterThan(swigCPtr, Scope.getCPtr(other));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Scope other) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.Scope_GreaterThanEqual(swigCPtr, Scope.getCPtr(other));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Scope other) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.Scope_LessThan(swigCPtr, Scope.getCPtr(other));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Scope other) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.Scope_LessThanEqual(swigCPtr, Scope.getCPtr(other));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called without constructing a Scope.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.Scope_enumName();
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet wrapper is created with ownership set to true for the returned pointer.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIdfPINVOKE.Scope_getValues(), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.Scope___str__(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
