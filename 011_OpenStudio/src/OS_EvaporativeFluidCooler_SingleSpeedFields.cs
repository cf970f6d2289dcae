/*
 * Represents one value of the single-speed evaporative fluid cooler field set as a managed handle
 * to a native object, with every operation forwarded through the OpenStudioUtilitiesIddPINVOKE
 * entry points. Constructors create the native object and mark this wrapper as its owner. Instance
 * methods pass swigCPtr, and comparisons also pass the other object's handle through getCPtr.
 * After every native call, a pending native exception is rethrown as a managed one before any
 * result is returned. The swigCMemOwn flag decides whether Dispose deletes the native object, and
 * swigRelease hands that duty to the caller.
 */
namespace OpenStudio {

public class OS_EvaporativeFluidCooler_SingleSpeedFields : System.IDisposable {
  /// <summary>
  /// Points at the native object; HandleRef keeps this wrapper reachable while a native call is
  /// using the pointer, and Dispose resets it to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose and swigRelease clear it
  /// so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is; cMemoryOwn decides whether disposing this wrapper
  /// deletes it.
  /// </summary>
  internal OS_EvaporativeFluidCooler_SingleSpeedFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_EvaporativeFluidCooler_SingleSpeedFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller and throws if this wrapper does not own the memory; a null
  /// object yields a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_EvaporativeFluidCooler_SingleSpeedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so Dispose skips the native delete but still zeroes
      // this wrapper's handle, which leaves the wrapper unusable afterwards.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and still frees the native object if this wrapper owns
  /// it.
  /// </summary>
  ~OS_EvaporativeFluidCooler_SingleSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer would have nothing left to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check keep an explicit Dispose and the finalizer from both
    // deleting, and they make repeated calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EvaporativeFluidCooler_SingleSpeedFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor checks for a pending native exception only after the native object exists, so
  /// a native error surfaces here as a thrown exception.
  /// </summary>
  public OS_EvaporativeFluidCooler_SingleSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EvaporativeFluidCooler_SingleSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer code, which value returns.
  /// </summary>
  public OS_EvaporativeFluidCooler_SingleSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EvaporativeFluidCooler_SingleSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name, which valueName returns.
  /// </summary>
  public OS_EvaporativeFluidCooler_SingleSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EvaporativeFluidCooler_SingleSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_SingleSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_SingleSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_SingleSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison is decided on the native side; a null other is sent as a zero handle through
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(OS_EvaporativeFluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_SingleSpeedFields_EqualEqual(swigCPtr, OS_EvaporativeFluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EvaporativeFluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_SingleSpeedFields_NotEqual(swigCPtr, OS_EvaporativeFluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EvaporativeFluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_SingleSpeedFields_GreaterThan(swigCPtr, OS_EvaporativeFluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EvaporativeFluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_SingleSpeedFields_GreaterThanEqual(swigCPtr, OS_EvaporativeFluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EvaporativeFluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_SingleSpeedFields_LessThan(swigCPtr, OS_EvaporativeFluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EvaporativeFluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_SingleSpeedFields_LessThanEqual(swigCPtr, OS_EvaporativeFluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance, since it describes the field set as a whole.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_SingleSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the returned native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_SingleSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from the native side and is not built from valueName or valueDescription here.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_SingleSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
