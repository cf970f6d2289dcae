/*
 * Wraps a native value and keeps its lifetime tied to this object through a HandleRef and the
 * swigCMemOwn flag. Instances come from three public constructors that take nothing, an int or a
 * string, and they own what they create. They can also come from the internal constructor, which
 * wraps an existing pointer with the given ownership. Readers and comparisons forward to
 * OpenStudioUtilitiesIddPINVOKE and rethrow any pending native exception before returning. Cleanup
 * runs through Dispose(bool) under a lock and deletes only owned pointers, and swigRelease lets
 * the raw pointer leave without deletion.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_WindowMaterial_GlazingGroup_ThermochromicFields : IDisposable {
  /// <summary>
  /// Raw native pointer for this value, wrapped so the garbage collector keeps this wrapper alive
  /// during P/Invoke calls. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true means Dispose(bool) deletes the native value, and false means the handle
  /// is only dropped.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Lets internal code wrap a pointer obtained elsewhere. Ownership is taken from cMemoryOwn
  /// instead of being assumed.
  /// </summary>
  internal OS_WindowMaterial_GlazingGroup_ThermochromicFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper to a handle for native calls; null gives a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(OS_WindowMaterial_GlazingGroup_ThermochromicFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the pointer for handing off. The ownership check comes first, so a borrowed pointer
  /// is never passed on as if owned. Clearing the flag before Dispose leaves the native value alive
  /// while this wrapper's handle is zeroed, and the saved handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_WindowMaterial_GlazingGroup_ThermochromicFields obj) {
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
  /// Finalizer fallback for wrappers that were never disposed explicitly.
  /// </summary>
  ~OS_WindowMaterial_GlazingGroup_ThermochromicFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit cleanup. Afterwards the finalizer is removed from the queue, because nothing remains
  /// to free.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards the check-then-clear sequence, so two threads disposing the same wrapper do not both
    // reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Deletion happens only for owned pointers. The flag is reset first, so the wrapper no
        // longer counts as owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WindowMaterial_GlazingGroup_ThermochromicFields(swigCPtr);
        }
        // After this step the wrapper holds a zero handle, and any further Dispose returns
        // immediately.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction of a native value. Any error raised natively is thrown only after the
  /// pointer has been stored as owned.
  /// </summary>
  public OS_WindowMaterial_GlazingGroup_ThermochromicFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GlazingGroup_ThermochromicFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-based construction from v, with the same ownership and error check.
  /// </summary>
  public OS_WindowMaterial_GlazingGroup_ThermochromicFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GlazingGroup_ThermochromicFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String-based construction from n, with the same ownership and error check.
  /// </summary>
  public OS_WindowMaterial_GlazingGroup_ThermochromicFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GlazingGroup_ThermochromicFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer read from the native value. An error is thrown here instead of returning an unreliable
  /// result.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description text read from the native value, with the same rethrow step after the call.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WindowMaterial_GlazingGroup_ThermochromicFields other) {
    // Both handles go to the native comparison, and other may be null via getCPtr. The remaining
    // comparison methods differ only in the native function they call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicFields_EqualEqual(swigCPtr, OS_WindowMaterial_GlazingGroup_ThermochromicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WindowMaterial_GlazingGroup_ThermochromicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicFields_NotEqual(swigCPtr, OS_WindowMaterial_GlazingGroup_ThermochromicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WindowMaterial_GlazingGroup_ThermochromicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicFields_GreaterThan(swigCPtr, OS_WindowMaterial_GlazingGroup_ThermochromicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WindowMaterial_GlazingGroup_ThermochromicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicFields_GreaterThanEqual(swigCPtr, OS_WindowMaterial_GlazingGroup_ThermochromicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WindowMaterial_GlazingGroup_ThermochromicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicFields_LessThan(swigCPtr, OS_WindowMaterial_GlazingGroup_ThermochromicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WindowMaterial_GlazingGroup_ThermochromicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicFields_LessThanEqual(swigCPtr, OS_WindowMaterial_GlazingGroup_ThermochromicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance handle, so it can be called before any object exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set, because of the true argument, and frees it when
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form of this value, returned as produced after the error check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
