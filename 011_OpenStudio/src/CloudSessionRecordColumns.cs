/*
 * Wraps a native enumeration value held behind an unmanaged pointer. The constructors create the
 * native object and take ownership of it, and each method passes the pointer to a matching native
 * function. After every native call, a pending-exception slot is checked and any stored error is
 * thrown in .NET. Dispose, or the finalizer, deletes the native object once, and only if this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class CloudSessionRecordColumns : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the garbage collector while the pointer is in use
  /// by a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second Dispose cannot free the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal CloudSessionRecordColumns(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so the comparison methods hand a null native pointer to
  /// the native side instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CloudSessionRecordColumns obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CloudSessionRecordColumns() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps Dispose calls on other threads from racing on the ownership flag. The handle is
  /// zeroed even for non-owning wrappers, so any later Dispose skips straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_CloudSessionRecordColumns(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native side may record an error rather than return one, so the pending slot is checked
  /// before the object is used.
  /// </summary>
  public CloudSessionRecordColumns() : this(OpenStudioProjectPINVOKE.new_CloudSessionRecordColumns__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer code. Whether the code is valid is decided natively, and a
  /// rejection surfaces through the pending-exception check.
  /// </summary>
  public CloudSessionRecordColumns(int v) : this(OpenStudioProjectPINVOKE.new_CloudSessionRecordColumns__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string, with the same pending-exception path for names the native
  /// side rejects.
  /// </summary>
  public CloudSessionRecordColumns(string n) : this(OpenStudioProjectPINVOKE.new_CloudSessionRecordColumns__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.CloudSessionRecordColumns_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.CloudSessionRecordColumns_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.CloudSessionRecordColumns_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are computed on the native values. Passing null for other sends a zero
  /// pointer.
  /// </summary>
  public bool EqualEqual(CloudSessionRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.CloudSessionRecordColumns_EqualEqual(swigCPtr, CloudSessionRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CloudSessionRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.CloudSessionRecordColumns_NotEqual(swigCPtr, CloudSessionRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CloudSessionRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.CloudSessionRecordColumns_GreaterThan(swigCPtr, CloudSessionRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CloudSessionRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.CloudSessionRecordColumns_GreaterThanEqual(swigCPtr, CloudSessionRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CloudSessionRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.CloudSessionRecordColumns_LessThan(swigCPtr, CloudSessionRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CloudSessionRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.CloudSessionRecordColumns_LessThanEqual(swigCPtr, CloudSessionRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no instance and returns a name for the whole enumeration.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.CloudSessionRecordColumns_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the returned IntSet ownership of the native set, so disposing that set
    // frees it.
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.CloudSessionRecordColumns_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
