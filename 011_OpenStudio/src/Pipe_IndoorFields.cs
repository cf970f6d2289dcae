/*
 * Wraps one Pipe_IndoorFields enumeration value held behind an unmanaged handle, and reads its
 * name, number, description and ordering through OpenStudioUtilitiesIddPINVOKE. Every call passes
 * swigCPtr, then checks SWIGPendingException and throws the stored exception, so a failure
 * surfaces right after the call that caused it. swigCMemOwn decides whether Dispose passes the
 * handle to delete_Pipe_IndoorFields, and swigRelease moves that duty to a caller. Dispose, the
 * finalizer and swigRelease each leave swigCPtr holding a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Pipe_IndoorFields : IDisposable {
  /// <summary>
  /// Holds the wrapped value's handle; Dispose turns it into a zero handle and later uses that zero
  /// as its marker that disposal is done.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must pass the handle to the delete call; the three public constructors set
  /// it true, while the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal Pipe_IndoorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so the comparison methods can pass a null argument on
  /// without a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(Pipe_IndoorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: for an owning wrapper holding handle P, it returns P and leaves
  /// this wrapper zeroed and non-owning, so its Dispose never deletes P.
  /// </summary>
  internal static HandleRef swigRelease(Pipe_IndoorFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose runs, so Dispose only zeroes swigCPtr and skips the
      // delete call.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Pipe_IndoorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, so even if that call throws, no later Dispose
          // reaches it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Pipe_IndoorFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor takes ownership (true) of the new handle, then throws any exception
  /// pending from the creation call.
  /// </summary>
  public Pipe_IndoorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Pipe_IndoorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Pipe_IndoorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Pipe_IndoorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Pipe_IndoorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Pipe_IndoorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Call only before Dispose: afterwards swigCPtr is a zero handle and goes to the call unchecked.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_IndoorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Pipe_IndoorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_IndoorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Pipe_IndoorFields other) {
    // other goes through getCPtr, so a null other reaches the call as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_IndoorFields_EqualEqual(swigCPtr, Pipe_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Pipe_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_IndoorFields_NotEqual(swigCPtr, Pipe_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Pipe_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_IndoorFields_GreaterThan(swigCPtr, Pipe_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Pipe_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_IndoorFields_GreaterThanEqual(swigCPtr, Pipe_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Pipe_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_IndoorFields_LessThan(swigCPtr, Pipe_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Pipe_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_IndoorFields_LessThanEqual(swigCPtr, Pipe_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_IndoorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so the returned set's own disposal takes care of
    // the pointer, not this class.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Pipe_IndoorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_IndoorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
