/*
 * Wraps a native enumeration-like value behind a pointer, exposing its name, integer value,
 * description and comparisons through calls into OpenStudioProjectPINVOKE. Each instance holds a
 * HandleRef and an ownership flag. The public constructors create a native object and take
 * ownership of it, and Dispose or the finalizer releases it at most once. After each native call
 * the wrapper checks SWIGPendingException and rethrows any error raised natively before returning.
 * Static members read the type name and the set of valid values without an instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
public class FileReferenceRecordColumns : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable during a native call so
  /// finalization cannot release the object mid-call. It is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion so a
  /// second Dispose, such as from the finalizer, does not delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false the native object is not owned here, and
  /// disposal only drops the handle.
  /// </summary>
  internal FileReferenceRecordColumns(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing, so native calls receive a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(FileReferenceRecordColumns obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called first, since Dispose suppresses finalization.
  /// </summary>
  ~FileReferenceRecordColumns() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls on the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_FileReferenceRecordColumns(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later calls on a disposed object
        // pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public FileReferenceRecordColumns() : this(OpenStudioProjectPINVOKE.new_FileReferenceRecordColumns__SWIG_0(), true) {
    // Native errors are recorded as pending rather than thrown across the boundary; this check
    // turns them into a managed exception.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; whether an unknown value is rejected is decided natively and surfaces
  /// through the pending check.
  /// </summary>
  public FileReferenceRecordColumns(int v) : this(OpenStudioProjectPINVOKE.new_FileReferenceRecordColumns__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string, with the same pending check for names the native side rejects.
  /// </summary>
  public FileReferenceRecordColumns(string n) : this(OpenStudioProjectPINVOKE.new_FileReferenceRecordColumns__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.FileReferenceRecordColumns_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.FileReferenceRecordColumns_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.FileReferenceRecordColumns_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively; a null argument is sent as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(FileReferenceRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.FileReferenceRecordColumns_EqualEqual(swigCPtr, FileReferenceRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FileReferenceRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.FileReferenceRecordColumns_NotEqual(swigCPtr, FileReferenceRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comparisons likewise defer entirely to the native implementation.
  /// </summary>
  public bool GreaterThan(FileReferenceRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.FileReferenceRecordColumns_GreaterThan(swigCPtr, FileReferenceRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FileReferenceRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.FileReferenceRecordColumns_GreaterThanEqual(swigCPtr, FileReferenceRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FileReferenceRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.FileReferenceRecordColumns_LessThan(swigCPtr, FileReferenceRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FileReferenceRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.FileReferenceRecordColumns_LessThanEqual(swigCPtr, FileReferenceRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.FileReferenceRecordColumns_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of its native set, so disposing it frees that memory.
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.FileReferenceRecordColumns_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
