namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;
  
/// <summary>
/// This class follows the same ownership and error rules as OS_Curve_QuarticFields; each native
/// function it calls carries the QuintLinear prefix.
/// </summary>
public class OS_Curve_QuintLinearFields : IDisposable {
  /// <summary>
  /// This is zero after Dispose or swigRelease, and the query methods above still pass it unchanged
  /// to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public string valueName() {
    // Each call checks for a pending native exception before returning, so a native failure is
    // thrown instead of returning a value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuintLinearFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuintLinearFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuintLinearFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Curve_QuintLinearFields other) {
    // A null other is passed as a zero handle, not dereferenced here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuintLinearFields_EqualEqual(swigCPtr, OS_Curve_QuintLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_QuintLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuintLinearFields_NotEqual(swigCPtr, OS_Curve_QuintLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_QuintLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuintLinearFields_GreaterThan(swigCPtr, OS_Curve_QuintLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_QuintLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuintLinearFields_GreaterThanEqual(swigCPtr, OS_Curve_QuintLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_QuintLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuintLinearFields_LessThan(swigCPtr, OS_Curve_QuintLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_QuintLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuintLinearFields_LessThanEqual(swigCPtr, OS_Curve_QuintLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuintLinearFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set and frees it on its own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuintLinearFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuintLinearFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// With cMemoryOwn false the wrapper borrows the pointer and Dispose never deletes it. HandleRef
  /// keeps the wrapper reachable during native calls.
  /// </summary>
  internal OS_Curve_QuintLinearFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Curve_QuintLinearFields obj) {
      // A null wrapper maps to a zero handle.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// Clearing ownership before Dispose keeps the handed-over native object alive, as in the quartic
  /// wrapper.
  /// </summary>
  internal static HandleRef swigRelease(OS_Curve_QuintLinearFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed over, because this wrapper never had the right to
      // delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // After this call the wrapper has a zero handle and no longer refers to the native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Curve_QuintLinearFields() {
    // The finalizer passes false, but the body never reads disposing, so the cleanup is the same
    // as an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after cleanup, so the finalizer never repeats work that
    // already ran.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the handle reset to zero keep the native delete to a single call, even if Dispose
  /// runs again or the finalizer runs afterward.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second pass through this block skips the
          // delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_QuintLinearFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Curve_QuintLinearFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuintLinearFields__SWIG_0(), true) {
    // Native errors are thrown here, after this(...) has wrapped the returned pointer as owned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_QuintLinearFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuintLinearFields__SWIG_1(v), true) {
    // Any error the native side raises for v comes out through this check.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_QuintLinearFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuintLinearFields__SWIG_2(n), true) {
    // Any error the native side raises for n comes out through this check.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
