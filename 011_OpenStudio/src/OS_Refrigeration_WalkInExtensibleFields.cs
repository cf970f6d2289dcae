using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Same pattern for the repeating field group of walk-in coolers. Ownership and release rules match
/// OS_Refrigeration_TranscriticalSystemFields.
/// </summary>
public class OS_Refrigeration_WalkInExtensibleFields : global::System.IDisposable {
  /// <summary>
  /// The native pointer. It is zero after Dispose or swigRelease, and methods pass it on without a
  /// check.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native object. A wrapper built with false only forgets the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Refrigeration_WalkInExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which is what comparisons forward for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_Refrigeration_WalkInExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a non-owned wrapper. Null gives a zero handle, and the released wrapper ends up
  /// disposed.
  /// </summary>
  internal static HandleRef swigRelease(OS_Refrigeration_WalkInExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // As above, ownership is cleared before Dispose so the released pointer stays valid for the
      // caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Shares the owned-only delete, so a wrapper whose object was released frees nothing here.
  /// </summary>
  ~OS_Refrigeration_WalkInExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // This follows the delete. A throwing delete leaves the finalizer in place, but the flag is
    // already false.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is ignored. Both callers run the same locked, owned-only delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The delete runs only for owned objects, and the flag is cleared before it for the same
        // reason as above.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_WalkInExtensibleFields(swigCPtr);
        }
        // Zeroing the handle for owned and non-owned wrappers alike makes repeated disposal a
        // no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is recorded before the pending-error check, so the finalizer frees a failed
  /// construction.
  /// </summary>
  public OS_Refrigeration_WalkInExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_WalkInExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_WalkInExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_WalkInExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_WalkInExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_WalkInExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A pending native error is thrown in place of the returned value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null or disposed argument is sent as a zero pointer.
  /// </summary>
  public bool EqualEqual(OS_Refrigeration_WalkInExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInExtensibleFields_EqualEqual(swigCPtr, OS_Refrigeration_WalkInExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_WalkInExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInExtensibleFields_NotEqual(swigCPtr, OS_Refrigeration_WalkInExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_WalkInExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInExtensibleFields_GreaterThan(swigCPtr, OS_Refrigeration_WalkInExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_WalkInExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInExtensibleFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_WalkInExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_WalkInExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInExtensibleFields_LessThan(swigCPtr, OS_Refrigeration_WalkInExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_WalkInExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInExtensibleFields_LessThanEqual(swigCPtr, OS_Refrigeration_WalkInExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and is unaffected by disposal.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set owns its native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
