/*
 * Wraps a native enum-like value for the forced-air user-defined fields, with access to its
 * number, name and description and comparisons with other instances. A native handle and an
 * ownership flag are stored per instance. The flag decides whether disposal deletes the native
 * object, and swigRelease can hand that duty to a caller. Every call goes to the native library
 * and is followed by a check that rethrows any native error before a result is returned.
 */
namespace OpenStudio {
public class ZoneHVAC_ForcedAir_UserDefinedFields : System.IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so garbage collection cannot finalize the wrapper
  /// during a native call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor argument and cleared exactly when ownership ends, by deletion or by
  /// release.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_ForcedAir_UserDefinedFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null, which lets comparisons accept a null
  /// argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneHVAC_ForcedAir_UserDefinedFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership to the caller. The flag is cleared first so that Dispose will not delete, then
  /// the original handle is returned. It throws if nothing is owned, and returns a zero handle for
  /// null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneHVAC_ForcedAir_UserDefinedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Acts as the fallback cleanup, reached only if Dispose was skipped.
  /// </summary>
  ~ZoneHVAC_ForcedAir_UserDefinedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops concurrent Dispose or finalizer runs from deleting the same
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_ForcedAir_UserDefinedFields(swigCPtr);
        }
        // After this line the handle check fails, so repeated disposal does nothing.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor wraps the native result as owned before the pending check runs. A
  /// thrown exception therefore still leaves a nonzero handle that the finalizer deletes.
  /// </summary>
  public ZoneHVAC_ForcedAir_UserDefinedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_ForcedAir_UserDefinedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from an integer, and anything the native side flags is thrown here.
  /// </summary>
  public ZoneHVAC_ForcedAir_UserDefinedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_ForcedAir_UserDefinedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from a name string, with the same error check.
  /// </summary>
  public ZoneHVAC_ForcedAir_UserDefinedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_ForcedAir_UserDefinedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ForcedAir_UserDefinedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer held natively for this instance.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ForcedAir_UserDefinedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ForcedAir_UserDefinedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code decides equality; this method only passes both handles and rethrows any pending
  /// error.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_ForcedAir_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ForcedAir_UserDefinedFields_EqualEqual(swigCPtr, ZoneHVAC_ForcedAir_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_ForcedAir_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ForcedAir_UserDefinedFields_NotEqual(swigCPtr, ZoneHVAC_ForcedAir_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_ForcedAir_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ForcedAir_UserDefinedFields_GreaterThan(swigCPtr, ZoneHVAC_ForcedAir_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_ForcedAir_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ForcedAir_UserDefinedFields_GreaterThanEqual(swigCPtr, ZoneHVAC_ForcedAir_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_ForcedAir_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ForcedAir_UserDefinedFields_LessThan(swigCPtr, ZoneHVAC_ForcedAir_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_ForcedAir_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ForcedAir_UserDefinedFields_LessThanEqual(swigCPtr, ZoneHVAC_ForcedAir_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Being static, it sends no instance handle to native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ForcedAir_UserDefinedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set is wrapped with ownership true, following the ownership pattern of this class's public
  /// constructors.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ForcedAir_UserDefinedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ForcedAir_UserDefinedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
