/*
 * Wraps a native object, held through a handle, that exposes an integer value, a name and a
 * description string, ordering comparisons, and static lookups over the set of values. Each public
 * call passes the stored handle to a matching OpenStudioUtilitiesIddPINVOKE function and then
 * checks SWIGPendingException, so a native error is rethrown as a managed exception once the call
 * returns. Objects from the public constructors own their native object and free it in Dispose or
 * the finalizer, while swigRelease hands ownership away without freeing it.
 */
namespace OpenStudio {
public class Curve_ExponentFields : System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, which keeps the wrapper alive while a native call
  /// that takes it runs; Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion or
  /// release, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Curve_ExponentFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods forward a zero pointer for a
  /// null argument rather than failing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Curve_ExponentFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hands the native object to the caller. Ownership is cleared before Dispose, so Dispose only
  /// zeroes the handle and skips the delete. The pointer is copied first because Dispose overwrites
  /// it. Example: owned=true becomes false, the handle is zeroed, and the original pointer is
  /// returned. A non-owning wrapper throws instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Curve_ExponentFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Curve_ExponentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops an explicit Dispose and the finalizer from deleting the same object twice. The
  /// zero-handle test makes repeat calls no-ops: a first call on an owned object deletes and zeroes
  /// the handle, and a second call sees zero and returns. A handle that is not owned is zeroed
  /// without being deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_ExponentFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then throws any error the native
  /// constructor left pending.
  /// </summary>
  public Curve_ExponentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_ExponentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_ExponentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_ExponentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_ExponentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_ExponentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If an exception is pending, the fetched string is dropped and the exception is thrown instead.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both handles and returns the native answer; the other comparison methods below follow
  /// the same pattern.
  /// </summary>
  public bool EqualEqual(Curve_ExponentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentFields_EqualEqual(swigCPtr, Curve_ExponentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_ExponentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentFields_NotEqual(swigCPtr, Curve_ExponentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_ExponentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentFields_GreaterThan(swigCPtr, Curve_ExponentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_ExponentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentFields_GreaterThanEqual(swigCPtr, Curve_ExponentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_ExponentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentFields_LessThan(swigCPtr, Curve_ExponentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_ExponentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentFields_LessThanEqual(swigCPtr, Curve_ExponentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership, so disposing it frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_ExponentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ExponentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
