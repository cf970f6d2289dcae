/*
 * Wraps a native object whose integer value, name and description can be read, which can be
 * ordered against other instances, and whose type offers a static enum name and value set. All
 * reads go through OpenStudioUtilitiesIddPINVOKE with the stored handle; afterwards
 * SWIGPendingException is checked so a failure recorded natively surfaces as a managed exception.
 * Lifetime follows swigCMemOwn: the public constructors create owned objects that Dispose or the
 * finalizer delete once, and swigRelease moves ownership to the caller while emptying this
 * wrapper.
 */
namespace OpenStudio {
public class Curve_FanPressureRiseFields : System.IDisposable {
  /// <summary>
  /// HandleRef around the native pointer; it stops the wrapper from being collected mid-call, and
  /// Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object; false after release or deletion, so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal path for wrapping pointers returned by native code; nothing is allocated.
  /// </summary>
  internal Curve_FanPressureRiseFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle; this is how the comparison methods pass a null other.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Curve_FanPressureRiseFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Returns the handle and makes the caller its owner. Ownership is dropped before Dispose, so
  /// Dispose just zeroes this wrapper's handle; the saved copy is what comes back. A null argument
  /// gives a zero handle, and a wrapper without ownership throws ApplicationException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Curve_FanPressureRiseFields obj) {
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
  /// Falls back to the same cleanup when Dispose was not called.
  /// </summary>
  ~Curve_FanPressureRiseFields() {
    Dispose(false);
  }

  /// <summary>
  /// Cleans up first, then tells the runtime the finalizer is no longer needed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock prevents a double delete between the finalizer and an explicit call. Once swigCPtr is
  /// zero the whole body is skipped, so repeated calls are harmless. Example: the first Dispose on
  /// an owned object deletes it and zeroes the handle, and the next call sees zero and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_FanPressureRiseFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native object, records ownership as true, and throws if the native constructor
  /// left an exception pending.
  /// </summary>
  public Curve_FanPressureRiseFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_FanPressureRiseFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_FanPressureRiseFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_FanPressureRiseFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload, with the same ownership and pending-exception handling.
  /// </summary>
  public Curve_FanPressureRiseFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_FanPressureRiseFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_FanPressureRiseFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An exception pending from the native read is thrown in place of the value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_FanPressureRiseFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_FanPressureRiseFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison sends both handles to native code and returns its result unchanged.
  /// </summary>
  public bool EqualEqual(Curve_FanPressureRiseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_FanPressureRiseFields_EqualEqual(swigCPtr, Curve_FanPressureRiseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_FanPressureRiseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_FanPressureRiseFields_NotEqual(swigCPtr, Curve_FanPressureRiseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_FanPressureRiseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_FanPressureRiseFields_GreaterThan(swigCPtr, Curve_FanPressureRiseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_FanPressureRiseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_FanPressureRiseFields_GreaterThanEqual(swigCPtr, Curve_FanPressureRiseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_FanPressureRiseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_FanPressureRiseFields_LessThan(swigCPtr, Curve_FanPressureRiseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_FanPressureRiseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_FanPressureRiseFields_LessThanEqual(swigCPtr, Curve_FanPressureRiseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it runs without any native handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_FanPressureRiseFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet receives ownership of the native set, so disposing it releases that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_FanPressureRiseFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_FanPressureRiseFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
