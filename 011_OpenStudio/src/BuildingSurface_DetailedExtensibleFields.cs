/*
 * Exposes a native BuildingSurface_DetailedExtensibleFields object to managed code through a
 * handle that owns or borrows its memory. The constructors call native factory functions and take
 * ownership of the result. The instance methods forward swigCPtr for name, number, description,
 * ordering and string form. Native errors are not thrown across the boundary: after each call the
 * pending-exception slot is checked, and any exception stored there is thrown, so the native
 * return value is discarded. Disposal, explicit or by finalizer, deletes the native object only
 * while it is owned and then zeroes the handle.
 */
namespace OpenStudio {
public class BuildingSurface_DetailedExtensibleFields : System.IDisposable {
  /// <summary>
  /// Holding the wrapper as the handle's wrapper field keeps it from being collected while a native
  /// call is still using the pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or adjust ownership; Dispose consults it before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal BuildingSurface_DetailedExtensibleFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(BuildingSurface_DetailedExtensibleFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace for an owned wrapper: the handle is copied, ownership is cleared, and Dispose zeroes
  /// swigCPtr without deleting. The copied handle is returned, still pointing at live native
  /// memory. A null argument returns a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(BuildingSurface_DetailedExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~BuildingSurface_DetailedExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletion runs under a lock on this instance and only while the handle is non-zero, so a second
  /// call, or a finalizer after a release, does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a re-entrant dispose on the same
          // thread cannot delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_BuildingSurface_DetailedExtensibleFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// If the native constructor left an exception pending, it is thrown here after the chained
  /// constructor has stored the pointer.
  /// </summary>
  public BuildingSurface_DetailedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_BuildingSurface_DetailedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public BuildingSurface_DetailedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_BuildingSurface_DetailedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public BuildingSurface_DetailedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_BuildingSurface_DetailedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned string comes from the native object; any pending native exception replaces the
  /// result with a throw.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other wrapper's handle is passed as is; null becomes a zero handle rather than an
  /// immediate managed error.
  /// </summary>
  public bool EqualEqual(BuildingSurface_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedExtensibleFields_EqualEqual(swigCPtr, BuildingSurface_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(BuildingSurface_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedExtensibleFields_NotEqual(swigCPtr, BuildingSurface_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(BuildingSurface_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedExtensibleFields_GreaterThan(swigCPtr, BuildingSurface_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(BuildingSurface_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedExtensibleFields_GreaterThanEqual(swigCPtr, BuildingSurface_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(BuildingSurface_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedExtensibleFields_LessThan(swigCPtr, BuildingSurface_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(BuildingSurface_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedExtensibleFields_LessThanEqual(swigCPtr, BuildingSurface_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: the name comes from the native side and needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set it wraps, so disposing that IntSet releases it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
