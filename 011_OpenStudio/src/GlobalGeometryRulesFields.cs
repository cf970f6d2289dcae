/*
 * Exposes a native value object to .NET through a pointer held in a HandleRef: it can be made from
 * nothing, an int or a name, read back as name, integer and description, ordered against another
 * instance and printed, while static members give the type's name and its set of values. Each
 * public method calls into OpenStudioUtilitiesIddPINVOKE, checks SWIGPendingException.Pending and
 * rethrows what Retrieve returns, otherwise returning the result. Dispose, the finalizer and
 * swigRelease share one rule: only an owning wrapper deletes or hands off the native object, and
 * afterwards the handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GlobalGeometryRulesFields : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; instance calls made afterwards hand the native side IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only from the constructor argument; Dispose and swigRelease both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false makes this a non-owning view whose Dispose never deletes the native object.
  /// </summary>
  internal GlobalGeometryRulesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it works on a null reference: null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(GlobalGeometryRulesFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: an owning wrapper returns its pointer and is left disposed with a
  /// zero handle; null returns a zero handle; a non-owning wrapper throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(GlobalGeometryRulesFields obj) {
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

  ~GlobalGeometryRulesFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this the finalizer would run later and repeat the disposal check for nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Example: Dispose on an owned wrapper deletes the native object and zeroes the handle; a
      // second Dispose sees IntPtr.Zero and returns at once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GlobalGeometryRulesFields(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed wrapper
        // also stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper is constructed before the pending check runs, so if a native error is rethrown the
  /// new object already owns the pointer and its finalizer can still delete it.
  /// </summary>
  public GlobalGeometryRulesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GlobalGeometryRulesFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GlobalGeometryRulesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GlobalGeometryRulesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GlobalGeometryRulesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GlobalGeometryRulesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GlobalGeometryRulesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GlobalGeometryRulesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GlobalGeometryRulesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GlobalGeometryRulesFields other) {
    // A null other reaches the native comparison as a zero handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlobalGeometryRulesFields_EqualEqual(swigCPtr, GlobalGeometryRulesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GlobalGeometryRulesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlobalGeometryRulesFields_NotEqual(swigCPtr, GlobalGeometryRulesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GlobalGeometryRulesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlobalGeometryRulesFields_GreaterThan(swigCPtr, GlobalGeometryRulesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GlobalGeometryRulesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlobalGeometryRulesFields_GreaterThanEqual(swigCPtr, GlobalGeometryRulesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GlobalGeometryRulesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlobalGeometryRulesFields_LessThan(swigCPtr, GlobalGeometryRulesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GlobalGeometryRulesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlobalGeometryRulesFields_LessThanEqual(swigCPtr, GlobalGeometryRulesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GlobalGeometryRulesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper gets true, matching the ownership flag this class passes for pointers it
    // creates.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GlobalGeometryRulesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GlobalGeometryRulesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
