/*
 * Wraps a native enum-like value for the exhaust control fields and exposes its integer, name,
 * description and text form, along with ordering comparisons. The wrapper keeps a native handle
 * and an ownership flag, and deletion happens only through Dispose(bool), which the finalizer,
 * Dispose and swigRelease all reach. Creating an instance with the public constructors makes it
 * the owner. Each method calls into the native library, then throws any exception the native side
 * left pending before it returns a result.
 */
namespace OpenStudio {
public class ZoneHVAC_ExhaustControlFields : System.IDisposable {
  /// <summary>
  /// Zero after disposal; every instance method passes this to native code, so calls made after
  /// Dispose send a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object or only forgets the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_ExhaustControlFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used where a native call needs another instance's handle. For null it returns a zero handle,
  /// so no NullReferenceException is raised here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneHVAC_ExhaustControlFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The caller takes over deletion. Clearing the flag before Dispose means this wrapper only drops
  /// its handle, and a wrapper that does not own its object throws instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneHVAC_ExhaustControlFields obj) {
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
  /// This runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ZoneHVAC_ExhaustControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so that the check of the handle and the delete happen as one step.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_ExhaustControlFields(swigCPtr);
        }
        // The handle is zeroed even for non-owned objects, so the wrapper no longer points at
        // memory it does not control.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created and wrapped as owned before the pending-exception check, so a
  /// throw here still leaves a wrapper for the finalizer to clean up.
  /// </summary>
  public ZoneHVAC_ExhaustControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_ExhaustControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the value by number, and errors from the native constructor surface here.
  /// </summary>
  public ZoneHVAC_ExhaustControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_ExhaustControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the value by name string, with the same error handling as the integer form.
  /// </summary>
  public ZoneHVAC_ExhaustControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_ExhaustControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ExhaustControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer stored natively for this instance.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ExhaustControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ExhaustControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison reads both handles and leaves the result to native code, where a null other is
  /// passed as a zero handle.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_ExhaustControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ExhaustControlFields_EqualEqual(swigCPtr, ZoneHVAC_ExhaustControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_ExhaustControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ExhaustControlFields_NotEqual(swigCPtr, ZoneHVAC_ExhaustControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_ExhaustControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ExhaustControlFields_GreaterThan(swigCPtr, ZoneHVAC_ExhaustControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_ExhaustControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ExhaustControlFields_GreaterThanEqual(swigCPtr, ZoneHVAC_ExhaustControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_ExhaustControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ExhaustControlFields_LessThan(swigCPtr, ZoneHVAC_ExhaustControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_ExhaustControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ExhaustControlFields_LessThanEqual(swigCPtr, ZoneHVAC_ExhaustControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the native call takes no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ExhaustControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set is created with ownership true, matching how this class's constructors take ownership.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ExhaustControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of the current value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_ExhaustControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
