/*
 * Wraps a native object through a handle and exposes its integer value, the name and description
 * strings for it, comparisons with another instance, and static access to the enum name and the
 * full set of values. Every member forwards to an OpenStudioUtilitiesIddPINVOKE function, then
 * tests SWIGPendingException.Pending and throws the retrieved exception, so native errors appear
 * as managed ones after the call. Cleanup depends on swigCMemOwn: an owning wrapper deletes its
 * native object once, through Dispose or the finalizer, and swigRelease passes ownership on
 * without deleting.
 */
namespace OpenStudio {
public class Curve_ExponentialDecayFields : System.IDisposable {
  /// <summary>
  /// Handle to the native object; the HandleRef keeps this wrapper reachable during each native
  /// call, and it is reset to zero after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; it is set to false on release and just
  /// before deletion.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No native allocation happens here; with cMemoryOwn=false, Dispose never deletes the pointer it
  /// was given.
  /// </summary>
  internal Curve_ExponentialDecayFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which is what the comparison members send when other is null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Curve_ExponentialDecayFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Releases ownership to the caller. Clearing swigCMemOwn before Dispose keeps Dispose from
  /// deleting, while it still zeroes this wrapper's handle, so the wrapper holds nothing
  /// afterwards; the handle is saved beforehand for the return. Null yields a zero handle, and a
  /// non-owning wrapper raises ApplicationException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Curve_ExponentialDecayFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~Curve_ExponentialDecayFields() {
    Dispose(false);
  }

  /// <summary>
  /// Cleanup comes before SuppressFinalize, so the finalizer never repeats it.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized on this object so two disposal paths cannot both reach the delete. Trace for an
  /// owned wrapper: the handle is nonzero and owned is true, so ownership is cleared, delete is
  /// called and the handle is zeroed; a second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_ExponentialDecayFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor allocates natively, takes ownership by passing true, and throws if the
  /// native side left an exception pending.
  /// </summary>
  public Curve_ExponentialDecayFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_ExponentialDecayFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_ExponentialDecayFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_ExponentialDecayFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_ExponentialDecayFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_ExponentialDecayFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// After disposal these native calls receive a zero handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialDecayFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialDecayFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialDecayFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code, which decides the result; all six comparison members share
  /// this shape.
  /// </summary>
  public bool EqualEqual(Curve_ExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialDecayFields_EqualEqual(swigCPtr, Curve_ExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_ExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialDecayFields_NotEqual(swigCPtr, Curve_ExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_ExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialDecayFields_GreaterThan(swigCPtr, Curve_ExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_ExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialDecayFields_GreaterThanEqual(swigCPtr, Curve_ExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_ExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialDecayFields_LessThan(swigCPtr, Curve_ExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_ExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialDecayFields_LessThanEqual(swigCPtr, Curve_ExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialDecayFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership, so the returned IntSet is responsible for freeing the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialDecayFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialDecayFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
