/*
 * Exposes a native enumeration-like object to managed code. Construction asks the native library
 * for a new instance (default, by integer or by name) and the wrapper records that it owns it.
 * Reads, comparisons and the string form all route swigCPtr through OpenStudioUtilitiesIddPINVOKE.
 * Each one checks for an exception left pending by the native side before handing back a result.
 * Lifetime is governed jointly by the handle and the ownership flag. Dispose, the finalizer and
 * swigRelease all clear one or both of them, so the object is deleted at most once and only by an
 * owning wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields : IDisposable {
  /// <summary>
  /// Zero once the wrapper is disposed or released; while nonzero it points at the native instance
  /// every method operates on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal issues the native delete; wrappers built through the internal
  /// constructor with false never delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by interop code to adopt a pointer it already has; the ownership choice is the caller's,
  /// not inferred here.
  /// </summary>
  internal OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle unchanged, or a zero handle for null, so callers can pass a missing
  /// wrapper without a null check.
  /// </summary>
  internal static HandleRef getCPtr(OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: an unowned wrapper throws, while an owned one stops owning, disposes
  /// without deleting, and returns its old handle for the caller to manage. A null input yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields obj) {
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
  /// Finalizer fallback. Because Dispose has already zeroed the handle, a later finalizer run would
  /// find nothing to delete.
  /// </summary>
  ~OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields() {
    Dispose(false);
  }

  /// <summary>
  /// Calls the shared cleanup and then removes this object from finalization, since the finalizer
  /// would have nothing further to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so concurrent disposals cannot both see a nonzero handle. Example: an
  /// owned wrapper deletes once and zeroes its handle; a second Dispose skips the whole block.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields(swigCPtr);
        }
        // Zeroed for owned and unowned wrappers alike, so later calls forward a zero pointer
        // rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors mark the result as owned. The pending-exception check runs in
  /// the body, after the chained constructor has already stored the pointer.
  /// </summary>
  public OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native code and surfaces any exception recorded during the call; the same pattern
  /// repeats for value and valueDescription.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument's handle comes from getCPtr, so passing null sends a zero pointer to the native
  /// comparison.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_EqualEqual(swigCPtr, OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_NotEqual(swigCPtr, OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_GreaterThan(swigCPtr, OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_LessThan(swigCPtr, OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer in an IntSet with true as the ownership flag, in line with this
  /// class's own constructors.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string form comes from native code and is returned as given, after the usual
  /// pending-exception check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
