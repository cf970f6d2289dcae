/*
 * Wraps a native enumeration-style value so managed code can construct it, read its integer, name
 * and description, compare it, and list the permitted integers. Every call goes through
 * OpenStudioUtilitiesIddPINVOKE with the stored handle and is followed by a check that rethrows
 * any exception the native side left pending. Ownership is tracked by swigCMemOwn. Only an owning
 * wrapper deletes the native object, and Dispose, the finalizer and swigRelease cooperate so that
 * the delete happens no more than once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneHVAC_Dehumidifier_DXFields : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose or swigRelease, after which calls pass a zero pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only drops the handle and leaves the native object to whoever owns it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ZoneHVAC_Dehumidifier_DXFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so comparison methods accept a null argument without a managed
  /// exception at this point.
  /// </summary>
  internal static HandleRef getCPtr(OS_ZoneHVAC_Dehumidifier_DXFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership, else it throws. It clears the flag before Dispose so that Dispose skips
  /// the delete, then returns the saved handle, passing responsibility to the caller.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_Dehumidifier_DXFields obj) {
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
  /// Finalizer that reuses Dispose(false); owned objects that were never disposed are still deleted
  /// here.
  /// </summary>
  ~OS_ZoneHVAC_Dehumidifier_DXFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same work for both values of disposing. The lock and the zero-handle check make repeated
  /// disposal a no-op after the first.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_Dehumidifier_DXFields(swigCPtr);
        }
        // Reset even when the memory was not owned, so the wrapper cannot reach the native object
        // again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native objects are always owned by the wrapper. If native construction recorded an
  /// exception, it is thrown after the pointer is stored, so cleanup falls to the finalizer.
  /// </summary>
  public OS_ZoneHVAC_Dehumidifier_DXFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Dehumidifier_DXFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_Dehumidifier_DXFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Dehumidifier_DXFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_Dehumidifier_DXFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Dehumidifier_DXFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through the stored handle and rethrows a pending native exception before returning, as
  /// every following method does.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Dehumidifier_DXFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Dehumidifier_DXFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Dehumidifier_DXFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code; getCPtr turns a null argument into a zero pointer.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_Dehumidifier_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Dehumidifier_DXFields_EqualEqual(swigCPtr, OS_ZoneHVAC_Dehumidifier_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_Dehumidifier_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Dehumidifier_DXFields_NotEqual(swigCPtr, OS_ZoneHVAC_Dehumidifier_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_Dehumidifier_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Dehumidifier_DXFields_GreaterThan(swigCPtr, OS_ZoneHVAC_Dehumidifier_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_Dehumidifier_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Dehumidifier_DXFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_Dehumidifier_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_Dehumidifier_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Dehumidifier_DXFields_LessThan(swigCPtr, OS_ZoneHVAC_Dehumidifier_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_Dehumidifier_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Dehumidifier_DXFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_Dehumidifier_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Dehumidifier_DXFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set pointer from native code is wrapped with ownership true, the same flag the public
  /// constructors use.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Dehumidifier_DXFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Dehumidifier_DXFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
