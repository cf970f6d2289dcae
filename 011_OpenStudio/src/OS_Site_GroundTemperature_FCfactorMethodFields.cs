/*
 * Gives managed code a disposable handle on a native object through OpenStudioUtilitiesIddPINVOKE.
 * The wrapper owns the object only when its flag says so. Constructors, readers, comparisons and
 * the static helpers all follow one pattern. Each makes the native call with the stored HandleRef,
 * then throws any SWIGPendingException the call left behind, so a native failure surfaces as a
 * managed exception rather than a bad return value. Dispose, the finalizer and swigRelease share
 * the pointer and flag: the pointer is deleted at most once, or given away, and afterwards the
 * handle is zero.
 */
namespace OpenStudio {
public class OS_Site_GroundTemperature_FCfactorMethodFields : global::System.IDisposable {
  /// <summary>
  /// Held as a HandleRef so the wrapper cannot be finalized while a native call still uses the
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is set false before any delete or
  /// handoff.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer made elsewhere; ownership follows cMemoryOwn.
  /// </summary>
  internal OS_Site_GroundTemperature_FCfactorMethodFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Site_GroundTemperature_FCfactorMethodFields obj) {
    // For a null argument this returns a zero handle rather than throwing, which lets comparisons
    // take null.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Site_GroundTemperature_FCfactorMethodFields obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer cannot transfer it and throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, which would otherwise leave only a zero handle to return.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means Dispose skips the native delete, so the returned pointer
      // stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer path covers wrappers that were never disposed explicitly.
  /// </summary>
  ~OS_Site_GroundTemperature_FCfactorMethodFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes Dispose against the finalizer and other threads, so an
    // owned pointer is never deleted twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Site_GroundTemperature_FCfactorMethodFields(swigCPtr);
        }
        // The handle is reset whether or not the pointer was owned, so a second Dispose finds zero
        // and returns.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors create a fresh native object, and this wrapper owns it (true).
  /// </summary>
  public OS_Site_GroundTemperature_FCfactorMethodFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_FCfactorMethodFields__SWIG_0(), true) {
    // A failed native construction leaves a pending exception, which is thrown here after the
    // handle has been stored.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Site_GroundTemperature_FCfactorMethodFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_FCfactorMethodFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Site_GroundTemperature_FCfactorMethodFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_FCfactorMethodFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reader and the next two return data held by the native object; nothing is cached here.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_FCfactorMethodFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_FCfactorMethodFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_FCfactorMethodFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are decided natively; a null other arrives there as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Site_GroundTemperature_FCfactorMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_FCfactorMethodFields_EqualEqual(swigCPtr, OS_Site_GroundTemperature_FCfactorMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Site_GroundTemperature_FCfactorMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_FCfactorMethodFields_NotEqual(swigCPtr, OS_Site_GroundTemperature_FCfactorMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Site_GroundTemperature_FCfactorMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_FCfactorMethodFields_GreaterThan(swigCPtr, OS_Site_GroundTemperature_FCfactorMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Site_GroundTemperature_FCfactorMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_FCfactorMethodFields_GreaterThanEqual(swigCPtr, OS_Site_GroundTemperature_FCfactorMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Site_GroundTemperature_FCfactorMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_FCfactorMethodFields_LessThan(swigCPtr, OS_Site_GroundTemperature_FCfactorMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Site_GroundTemperature_FCfactorMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_FCfactorMethodFields_LessThanEqual(swigCPtr, OS_Site_GroundTemperature_FCfactorMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_FCfactorMethodFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set (true) and frees it on its own disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_FCfactorMethodFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form; ToString is not overridden, so only this method reaches it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_FCfactorMethodFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
