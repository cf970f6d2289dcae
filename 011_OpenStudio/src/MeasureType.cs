namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Follows the same ownership, disposal and pending-exception rules as MeasureBadgeType.
/// </summary>
public class MeasureType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper borrows the native object and never deletes it. HandleRef
  /// ties the pointer to this wrapper, which keeps the wrapper reachable for the length of each
  /// native call.
  /// </summary>
  internal MeasureType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeasureType obj) {
    // A null wrapper becomes a zero handle, so null reaches the native side as a null pointer and
    // no NullReferenceException is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MeasureType obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer over. A borrowed pointer was never this
      // wrapper's to give away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and skips the
      // delete. The returned pointer stays valid for its new owner, and this wrapper is left
      // empty.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~MeasureType() {
    // The finalizer takes the same path as Dispose, because the body never reads disposing.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released. A repeat call then does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later call cannot delete the same pointer
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_MeasureType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MeasureType() : this(OpenStudioUtilitiesBCLPINVOKE.new_MeasureType__SWIG_0(), true) {
    // Native errors are held as a pending exception and thrown here, after this(...) has already
    // wrapped the returned pointer as owned.
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public MeasureType(int v) : this(OpenStudioUtilitiesBCLPINVOKE.new_MeasureType__SWIG_1(v), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public MeasureType(string n) : this(OpenStudioUtilitiesBCLPINVOKE.new_MeasureType__SWIG_2(n), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.MeasureType_valueName(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesBCLPINVOKE.MeasureType_value(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.MeasureType_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(MeasureType other) {
    // A null other is passed as a zero handle.
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureType_EqualEqual(swigCPtr, MeasureType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MeasureType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureType_NotEqual(swigCPtr, MeasureType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MeasureType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureType_GreaterThan(swigCPtr, MeasureType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MeasureType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureType_GreaterThanEqual(swigCPtr, MeasureType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MeasureType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureType_LessThan(swigCPtr, MeasureType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MeasureType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureType_LessThanEqual(swigCPtr, MeasureType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.MeasureType_enumName();
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owning, so the caller must dispose it.
    IntSet ret = new IntSet(OpenStudioUtilitiesBCLPINVOKE.MeasureType_getValues(), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.MeasureType___str__(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
