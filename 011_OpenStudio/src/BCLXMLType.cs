/*
 * Wraps a native BCL XML type enum value behind a managed handle, so C# code can build one from
 * nothing, an integer or a name, read its name, number and description, and compare two of them.
 * Each method passes the stored handle to a native entry point in OpenStudioUtilitiesBCLPINVOKE,
 * then checks that class's pending-exception slot and rethrows anything the native side recorded.
 * The wrapper owns and later deletes the native object only when swigCMemOwn is true. Dispose, or
 * the finalizer, releases it once and leaves a zero handle behind.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/** \class BCLXMLType
 * \brief Enum for BCL XML types.
 * \details Use valueDescription() to access more verbose descriptions.
 * */
public class BCLXMLType : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector keeps the
  /// wrapper alive while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, someone else owns it and only the
  /// handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  internal BCLXMLType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(BCLXMLType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting the native object, and the saved pointer is returned. It throws if
  /// this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(BCLXMLType obj) {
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
  /// The finalizer runs the same release path as Dispose, so an owned native object is freed even
  /// if Dispose is never called.
  /// </summary>
  ~BCLXMLType() {
    Dispose(false);
  }

  /**
   * Releases any resources used by the BCLXMLType. Call when done using 
   * the BCLXMLType to free up resources.
   */
  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeated or concurrent disposal harmless: after the
    // first pass the handle is zero and nothing is deleted twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_BCLXMLType(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls on this wrapper pass a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates the native object first and marks it owned, and only then checks for
  /// a native error, such as one raised by an int or name that is not a valid value.
  /// </summary>
  public BCLXMLType() : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLXMLType__SWIG_0(), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public BCLXMLType(int v) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLXMLType__SWIG_1(v), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public BCLXMLType(string n) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLXMLType__SWIG_2(n), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \returns name. */
  public string valueName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXMLType_valueName(swigCPtr);
    // Native code cannot throw across the interop boundary, so it stores the exception and the
    // wrapper rethrows it here after the call.
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \returns value. */
  public int value() {
    int ret = OpenStudioUtilitiesBCLPINVOKE.BCLXMLType_value(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \returns description. */
  public string valueDescription() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXMLType_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(BCLXMLType other) {
    // A null other is passed as a zero handle, and the native operator decides the result.
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLXMLType_EqualEqual(swigCPtr, BCLXMLType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(BCLXMLType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLXMLType_NotEqual(swigCPtr, BCLXMLType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(BCLXMLType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLXMLType_GreaterThan(swigCPtr, BCLXMLType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(BCLXMLType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLXMLType_GreaterThanEqual(swigCPtr, BCLXMLType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(BCLXMLType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLXMLType_LessThan(swigCPtr, BCLXMLType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(BCLXMLType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLXMLType_LessThanEqual(swigCPtr, BCLXMLType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \returns name of enum. */
  public static string enumName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXMLType_enumName();
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \returns set of all possible values. */
  public static IntSet getValues() {
    // The returned set wraps a native set that it owns, and that set is freed when it is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesBCLPINVOKE.BCLXMLType_getValues(), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXMLType___str__(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
