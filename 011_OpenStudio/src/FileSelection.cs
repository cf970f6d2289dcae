/*
 * Wraps a native enumeration value behind a managed handle, forwarding every query and comparison
 * to OpenStudioRunManagerPINVOKE entry points. The public constructors create a native object and
 * mark it as owned, while the internal constructor can adopt an existing pointer with or without
 * ownership. After each native call the wrapper checks SWIGPendingException and rethrows any
 * exception recorded during that call before returning a result. Dispose, called directly or by
 * the finalizer, frees the native object at most once and then zeroes the handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class FileSelection : System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper cannot be collected while a native
  /// call is using the pointer; it holds IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a repeated Dispose never frees the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal FileSelection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so comparing against null passes a null pointer to the
  /// native side instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(FileSelection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileSelection() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps concurrent Dispose calls from both deleting the object; a non-owning wrapper
  /// only drops its handle and leaves the native object alive.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_FileSelection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper responsible for deleting the native object it has just
  /// created.
  /// </summary>
  public FileSelection() : this(OpenStudioRunManagerPINVOKE.new_FileSelection__SWIG_0(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the default constructor, but the native object is built from an integer value.
  /// </summary>
  public FileSelection(int v) : this(OpenStudioRunManagerPINVOKE.new_FileSelection__SWIG_1(v), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public FileSelection(string n) : this(OpenStudioRunManagerPINVOKE.new_FileSelection__SWIG_2(n), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioRunManagerPINVOKE.FileSelection_valueName(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioRunManagerPINVOKE.FileSelection_value(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioRunManagerPINVOKE.FileSelection_valueDescription(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands are compared in native code using their handles; the other comparison methods
  /// below follow the same pattern.
  /// </summary>
  public bool EqualEqual(FileSelection other) {
    bool ret = OpenStudioRunManagerPINVOKE.FileSelection_EqualEqual(swigCPtr, FileSelection.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FileSelection other) {
    bool ret = OpenStudioRunManagerPINVOKE.FileSelection_NotEqual(swigCPtr, FileSelection.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FileSelection other) {
    bool ret = OpenStudioRunManagerPINVOKE.FileSelection_GreaterThan(swigCPtr, FileSelection.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FileSelection other) {
    bool ret = OpenStudioRunManagerPINVOKE.FileSelection_GreaterThanEqual(swigCPtr, FileSelection.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FileSelection other) {
    bool ret = OpenStudioRunManagerPINVOKE.FileSelection_LessThan(swigCPtr, FileSelection.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FileSelection other) {
    bool ret = OpenStudioRunManagerPINVOKE.FileSelection_LessThanEqual(swigCPtr, FileSelection.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle and works before any value is constructed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioRunManagerPINVOKE.FileSelection_enumName();
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership set to true, so the returned set frees its own native
    // memory when it is disposed.
    IntSet ret = new IntSet(OpenStudioRunManagerPINVOKE.FileSelection_getValues(), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
