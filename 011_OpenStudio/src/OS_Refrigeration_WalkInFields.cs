using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Same pattern for the fields of walk-in coolers. Ownership and release rules match the classes
/// above.
/// </summary>
public class OS_Refrigeration_WalkInFields : global::System.IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected
  /// while a native call that was given the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; a wrapper built around a borrowed
  /// pointer keeps it false and never frees anything.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Refrigeration_WalkInFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Refrigeration_WalkInFields obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Refrigeration_WalkInFields obj) {
    if (obj != null) {
      // Handing out a pointer this wrapper never owned would let two parties think they may free
      // it, so that request is refused.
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

  ~OS_Refrigeration_WalkInFields() {
    // Runs only if Dispose was never called, and then frees an owned native object on the
    // finalizer thread.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After Dispose has run there is nothing left for the finalizer to free, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose racing a second Dispose on the same wrapper, so the
    // pointer is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The delete runs only for owned objects, and the flag is cleared before it for the same
        // reason as above.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_WalkInFields(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op. Any later method call passes a
        // null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Refrigeration_WalkInFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_WalkInFields__SWIG_0(), true) {
    // Native constructors report failure through the pending-exception slot, not a return value,
    // so the check has to follow the call. By this point the wrapper already holds the pointer and
    // is marked as owning it.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_WalkInFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_WalkInFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_WalkInFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_WalkInFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInFields_valueName(swigCPtr);
    // The result is read before the check but is returned only when no native exception is
    // pending. The same order holds in every method below.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Refrigeration_WalkInFields other) {
    // A null other is passed on as a null pointer; what the comparison returns then is decided in
    // native code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInFields_EqualEqual(swigCPtr, OS_Refrigeration_WalkInFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_WalkInFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInFields_NotEqual(swigCPtr, OS_Refrigeration_WalkInFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_WalkInFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInFields_GreaterThan(swigCPtr, OS_Refrigeration_WalkInFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_WalkInFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_WalkInFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_WalkInFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInFields_LessThan(swigCPtr, OS_Refrigeration_WalkInFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_WalkInFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInFields_LessThanEqual(swigCPtr, OS_Refrigeration_WalkInFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set owns its native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkInFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
