/*
 * Gives managed access to a native object through a handle: its integer value, two strings read
 * for that value, six ordering comparisons against another instance, and static queries for the
 * enum name and every valid value. Each member calls the matching OpenStudioUtilitiesIddPINVOKE
 * entry with swigCPtr, then converts any pending native exception into a thrown managed one before
 * returning the result. The swigCMemOwn flag ties the lifetime rules together: constructors set
 * it, Dispose and the finalizer delete only while it is set, and swigRelease clears it to hand the
 * pointer elsewhere.
 */
namespace OpenStudio {
public class Curve_ExponentialSkewNormalFields : System.IDisposable {
  /// <summary>
  /// Native pointer bound to this wrapper, so the wrapper stays reachable for the length of a
  /// native call; it is zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object; it is cleared the moment
  /// that duty is done or given away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Only wraps the pointer; ownership follows the cMemoryOwn argument unchanged.
  /// </summary>
  internal Curve_ExponentialSkewNormalFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass null: the result is a zero handle instead of a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Curve_ExponentialSkewNormalFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Gives up ownership and returns the raw handle. The order matters: copy the handle, clear
  /// ownership, then Dispose, which now only zeroes swigCPtr. Without clearing first, Dispose would
  /// delete the object being returned. Calling this on a wrapper that never owned its object
  /// throws.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Curve_ExponentialSkewNormalFields obj) {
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

  /// <summary>
  /// Reached only when Dispose was skipped, because Dispose turns finalization off.
  /// </summary>
  ~Curve_ExponentialSkewNormalFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize follows the cleanup so the finalizer does not run it again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this object keeps a finalizer and an explicit call from racing. The owned path
  /// clears the flag before the native delete, and the handle is zeroed in both owned and unowned
  /// cases. Example: a wrapper from swigRelease arrives with owned=false, so only the zeroing runs.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_ExponentialSkewNormalFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native object, owned by this wrapper; a pending native error is thrown after the pointer
  /// is wrapped.
  /// </summary>
  public Curve_ExponentialSkewNormalFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_ExponentialSkewNormalFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer overload; it follows the same ownership and error checks as the parameterless
  /// constructor.
  /// </summary>
  public Curve_ExponentialSkewNormalFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_ExponentialSkewNormalFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_ExponentialSkewNormalFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_ExponentialSkewNormalFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialSkewNormalFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned integer is used as is; an exception pending from the native call replaces it.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialSkewNormalFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialSkewNormalFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes entirely from native code; a null argument arrives there as a zero pointer
  /// through getCPtr.
  /// </summary>
  public bool EqualEqual(Curve_ExponentialSkewNormalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialSkewNormalFields_EqualEqual(swigCPtr, Curve_ExponentialSkewNormalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_ExponentialSkewNormalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialSkewNormalFields_NotEqual(swigCPtr, Curve_ExponentialSkewNormalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_ExponentialSkewNormalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialSkewNormalFields_GreaterThan(swigCPtr, Curve_ExponentialSkewNormalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_ExponentialSkewNormalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialSkewNormalFields_GreaterThanEqual(swigCPtr, Curve_ExponentialSkewNormalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_ExponentialSkewNormalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialSkewNormalFields_LessThan(swigCPtr, Curve_ExponentialSkewNormalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_ExponentialSkewNormalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialSkewNormalFields_LessThanEqual(swigCPtr, Curve_ExponentialSkewNormalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialSkewNormalFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet owns the native set it wraps, so it frees that set on its own disposal.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialSkewNormalFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentialSkewNormalFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
