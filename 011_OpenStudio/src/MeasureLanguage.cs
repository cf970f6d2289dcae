/*
 * Wraps a native enumeration value behind a handle. Each public constructor asks the native side
 * for a new object and takes ownership of it. Every accessor and comparison passes the stored
 * handle to a native call, then rethrows any exception the native side left pending. Dispose and
 * the finalizer both route to Dispose(bool), which deletes the native object only when this
 * wrapper owns it, while swigRelease hands ownership to a caller by clearing the flag before
 * disposing.
 */
namespace OpenStudio {
public class MeasureLanguage : global::System.IDisposable {
  /// <summary>
  /// Handle to the native object; it is reset to a zero handle once disposed, which makes repeated
  /// disposal a no-op.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the internal constructor may pass false
  /// so a borrowed pointer is never freed here.
  /// </summary>
  protected bool swigCMemOwn;

  internal MeasureLanguage(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods pass a null pointer to the
  /// native side instead of throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MeasureLanguage obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose makes disposal only zero the handle without deleting, so the
  /// returned handle still points at live native memory now owned by the caller.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(MeasureLanguage obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MeasureLanguage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from interleaving; the zero-handle
    // check and clearing the flag before the delete keep the native delete to at most one call.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_MeasureLanguage(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public MeasureLanguage() : this(OpenStudioUtilitiesBCLPINVOKE.new_MeasureLanguage__SWIG_0(), true) {
    // Native failures are recorded rather than thrown across the boundary, so each call checks for
    // a pending exception and rethrows it before returning.
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a numeric value; any rejection by the native constructor surfaces through the
  /// pending-exception check below.
  /// </summary>
  public MeasureLanguage(int v) : this(OpenStudioUtilitiesBCLPINVOKE.new_MeasureLanguage__SWIG_1(v), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name; as with the numeric form, a native error is rethrown here after
  /// construction.
  /// </summary>
  public MeasureLanguage(string n) : this(OpenStudioUtilitiesBCLPINVOKE.new_MeasureLanguage__SWIG_2(n), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.MeasureLanguage_valueName(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesBCLPINVOKE.MeasureLanguage_value(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.MeasureLanguage_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches the native comparison as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(MeasureLanguage other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureLanguage_EqualEqual(swigCPtr, MeasureLanguage.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MeasureLanguage other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureLanguage_NotEqual(swigCPtr, MeasureLanguage.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No C# operators are declared on this class, so ordering must go through these methods, which
  /// defer to the native ordering.
  /// </summary>
  public bool GreaterThan(MeasureLanguage other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureLanguage_GreaterThan(swigCPtr, MeasureLanguage.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MeasureLanguage other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureLanguage_GreaterThanEqual(swigCPtr, MeasureLanguage.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MeasureLanguage other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureLanguage_LessThan(swigCPtr, MeasureLanguage.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MeasureLanguage other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureLanguage_LessThanEqual(swigCPtr, MeasureLanguage.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.MeasureLanguage_enumName();
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is created as the owner of its native memory, so disposing it frees the returned
    // collection.
    IntSet ret = new IntSet(OpenStudioUtilitiesBCLPINVOKE.MeasureLanguage_getValues(), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // ToString is not overridden in this class, so this method is the way to get the native text
    // form.
    string ret = OpenStudioUtilitiesBCLPINVOKE.MeasureLanguage___str__(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
