/*
 * Gives managed code one native value object through OpenStudioUtilitiesIddPINVOKE. A value can be
 * created empty, from an integer or from a name, then read back as name, integer and description,
 * compared with another instance, or printed. Every call hands swigCPtr to a native function and
 * then checks SWIGPendingException, raising any failure recorded during the call. The wrapper
 * deletes its native object on Dispose or finalization only while swigCMemOwn is true, and
 * swigRelease can first hand both the pointer and ownership away.
 */
namespace OpenStudio {

public class Site_SpectrumDataFields : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers produced elsewhere; passing cMemoryOwn false means disposing this wrapper
  /// never deletes that native object.
  /// </summary>
  internal Site_SpectrumDataFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Site_SpectrumDataFields obj) {
    // Returning a zero handle for null lets callers pass an absent wrapper to native code without
    // a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Site_SpectrumDataFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer is refused with ApplicationException, since this wrapper has
      // no ownership to give away.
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

  ~Site_SpectrumDataFields() {
    // Finalizer path with disposing false; if Dispose already ran, the zero handle makes this call
    // do nothing.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released, finalization is suppressed so the wrapper does not wait
    // on the finalizer queue.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_SpectrumDataFields(swigCPtr);
        }
        // Zeroed for owning and borrowed wrappers alike, so any later method call passes a zero
        // handle instead of a dangling pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public Site_SpectrumDataFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_SpectrumDataFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is handed to the native constructor unchanged; whether it is accepted is decided
  /// there and reported through the pending-exception check below.
  /// </summary>
  public Site_SpectrumDataFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_SpectrumDataFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Site_SpectrumDataFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_SpectrumDataFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer is returned only after the pending-exception check, so a native failure never
    // yields a value to the caller.
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Site_SpectrumDataFields other) {
    // other goes through getCPtr, so a null argument becomes a zero handle and its handling is
    // left to the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataFields_EqualEqual(swigCPtr, Site_SpectrumDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_SpectrumDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataFields_NotEqual(swigCPtr, Site_SpectrumDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_SpectrumDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataFields_GreaterThan(swigCPtr, Site_SpectrumDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_SpectrumDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataFields_GreaterThanEqual(swigCPtr, Site_SpectrumDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_SpectrumDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataFields_LessThan(swigCPtr, Site_SpectrumDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_SpectrumDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataFields_LessThanEqual(swigCPtr, Site_SpectrumDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static and handle-free: the name comes from the native side without any instance being
    // constructed.
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true makes the new IntSet responsible for deleting the returned native set;
    // because it exists before the pending check, a failure leaves it for the finalizer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
