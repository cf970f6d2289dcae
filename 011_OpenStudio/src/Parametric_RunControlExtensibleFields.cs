/*
 * Gives managed code a disposable wrapper around one native enumeration object, identified by a
 * HandleRef and an ownership flag. It can be created empty, from an int or from a string, and the
 * int value, its name and its description are then read back through
 * OpenStudioUtilitiesIddPINVOKE. Six comparison methods forward both handles to the native side.
 * Cleanup runs through a single locked Dispose(bool), reached from Dispose, the finalizer or
 * swigRelease. A native error set during a constructor or query call is rethrown in managed code
 * right after that call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Parametric_RunControlExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper as its owner object, so the wrapper cannot
  /// be collected in the middle of a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets it. Wrappers built by the
  /// public constructors start with this flag set to true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point that other wrappers use to adopt a native pointer. cMemoryOwn decides
  /// whether this wrapper will delete it.
  /// </summary>
  internal Parametric_RunControlExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Parametric_RunControlExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example trace: an owning wrapper has its flag set to false, and Dispose then finds a nonzero
  /// handle, skips the delete and zeroes the handle. The handle saved before Dispose is returned.
  /// Calling this on a wrapper that does not own its pointer throws ApplicationException and leaves
  /// the wrapper unchanged.
  /// </summary>
  internal static HandleRef swigRelease(Parametric_RunControlExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Parametric_RunControlExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize follows the cleanup, so the finalizer will not repeat work that has already
  /// been done.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both branches end with a zero handle. Any later instance call therefore passes a zero handle
  /// to the native side.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Parametric_RunControlExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction. The pending check below turns a native failure into a thrown exception.
  /// </summary>
  public Parametric_RunControlExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_RunControlExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Parametric_RunControlExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_RunControlExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction from a name string. Any native failure is rethrown right after the call.
  /// </summary>
  public Parametric_RunControlExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_RunControlExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands travel as handles, and ordering and equality are decided natively.
  /// </summary>
  public bool EqualEqual(Parametric_RunControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlExtensibleFields_EqualEqual(swigCPtr, Parametric_RunControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Parametric_RunControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlExtensibleFields_NotEqual(swigCPtr, Parametric_RunControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Parametric_RunControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlExtensibleFields_GreaterThan(swigCPtr, Parametric_RunControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Parametric_RunControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlExtensibleFields_GreaterThanEqual(swigCPtr, Parametric_RunControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Parametric_RunControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlExtensibleFields_LessThan(swigCPtr, Parametric_RunControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Parametric_RunControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlExtensibleFields_LessThanEqual(swigCPtr, Parametric_RunControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new IntSet wrapper is marked as owning the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form as-is.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
